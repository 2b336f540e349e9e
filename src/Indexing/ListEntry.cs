/*
 * A ScreenPage subclass that holds a single private int index.
 */
namespace Indexing
{
    internal class ListEntry : Pages.ScreenPage
    {
        private int index;
    }
}
