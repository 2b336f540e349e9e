/*
 * PlayerStatistics is a PhysicalUnits subclass that holds state for statistics: stats messages,
 * four lookup tables, a score board, a lock object, pooled pending and free lists, and a network
 * queue. It also keeps index tables for players, units and groups, each with a count, and two
 * untyped event lists.
 */
using PooledLists;
namespace Statistics {
    internal class PlayerStatistics : Units2.PhysicalUnits {
        private StatsMessaging.StatsMessages messages;
        private LookupTables.LookupTable firstTable;
        private LookupTables.LookupTable secondTable;
        private App.Scores.ScoreBoard scoreBoard;
        private object syncRoot;
        private PooledList pendingList;
        private BufferStates.NetQueue queue;
        private PooledList freeList;
        private Game.Buffers.IndexTable playerIndex;
        private Game.Buffers.IndexTable unitIndex;
        private Game.Buffers.IndexTable groupIndex;
        /// <summary>
        /// Each of these three counts sits beside the index table of the same kind: players, units
        /// and groups.
        /// </summary>
        private int playerCount;
        private int unitCount;
        private int groupCount;
        private System.Collections.ArrayList events;
        private System.Collections.ArrayList newEvents;
        private LookupTables.LookupTable thirdTable;
        private LookupTables.LookupTable fourthTable;
    }
}
