/*
 * Declares KeywordBase, an internal class with no fields or methods.
 */
namespace App.Keywords
{
	internal class KeywordBase
	{
	}
}
