/*
 * Declares AnimalKind, an internal class with no fields or methods.
 */
namespace App.Animals
{
	internal class AnimalKind
	{
	}
}
