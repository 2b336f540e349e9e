/*
 * Pairs two private ArrayLists, items and pendingItems; ArrayList stores elements as object, so
 * readers must cast entries back.
 */
using System.Collections;

namespace Collections
{
    internal class EntityLists
    {
        private ArrayList items;
        private ArrayList pendingItems;
    }
}
