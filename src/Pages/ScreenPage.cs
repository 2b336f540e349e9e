/*
 * Declares ScreenPage, an empty internal class that ListPage uses as its base type.
 */
namespace Pages
{
	internal class ScreenPage
	{
	}
}
