/*
 * Declares the internal class PersonActor, which has no fields or methods.
 */
namespace Persons
{
	internal class PersonActor
	{
	}
}
