/*
 * A record type with a per-instance file name, first and last index, and loaded and modified
 * flags. Its entry, name, group and detail lists are static, so every PlayerRecord shares them.
 * The nested RecordDetails extends Core.SessionInfo with a title, description, tag array and item
 * list.
 */
using System.Windows.Forms;
using cytevan.core;
using cytevan.fc;

namespace PlayerRecords
{
    public class PlayerRecord
    {
        private const int EntryLength = 36;
        private int firstIndex;
        private int lastIndex;
        private string fileName;
        private bool isLoaded;
        private bool isModified;
        private static App.Collections.IndexedList entries;
        private static PooledLists.PooledList names;
        private static PooledLists.PooledList groups;
        private static PooledLists.PooledList details;

        public class RecordDetails : Core.SessionInfo
        {
            private string title;
            private string description;
            private string[] tags;
            private PooledLists.PooledList items;
        }
    }
}
