/*
 * Declares PhraseHandler, an internal class with no fields or methods.
 */
namespace App.Events
{
	internal class PhraseHandler
	{
	}
}
