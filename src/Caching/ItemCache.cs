/*
 * Holds a hashtable, an indexed list, an array list and a CommandSettings source, and adds no
 * methods of its own.
 */
namespace Caching
{
    internal sealed class ItemCache
    {
        internal System.Collections.Hashtable indexTable;
        private App.Collections.IndexedList indexedItems;
        internal System.Collections.ArrayList itemList;
        internal Commands4.CommandSettings itemSource;
    }
}
