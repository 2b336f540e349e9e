/*
 * Static catalog of unit data kept in parallel static arrays of flags, names, file names and short
 * names, with an unsigned count, two indexed lists and a pooled entry list shared by all callers.
 */
namespace MilitaryData
{
    public static class MilitaryCatalog
    {
        private static uint[] unitFlags;
        private static uint unitCount;
        private static string[] name;
        private static string[] fileName;
        private static string[] shortNames;
        private static App.Collections.IndexedList nameIndex;
        private static PooledLists.PooledList entries;
        private static App.Collections.IndexedList fileIndex;

        /// <summary>
        /// Branch values are fixed integers 0 to 4, so they can be cast to and from int.
        /// </summary>
        public enum UnitBranch : int
        {
            Army = 0,
            Navy = 1,
            Marines = 2,
            NightOps = 3,
            Civil = 4,
        }
    }
}
