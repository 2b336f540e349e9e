/*
 * Declares SearchFlags, an internal class with no fields or methods.
 */
namespace App.Flags2
{
	internal class SearchFlags
	{
	}
}
