/*
 * Declares LegacyCollectionHolder, an internal class with no fields or methods.
 */
namespace App.Legacy
{
	internal class LegacyCollectionHolder
	{
	}
}
