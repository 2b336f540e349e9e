/*
 * Entity that also accepts formation updates and holds search state: a chunk array, cost, parent,
 * distance and visited arrays, open and closed node queues, and an indexed list. Static fields
 * such as the penalty values, step tables, search counter and single instance are shared by every
 * PathSearch, while the arrays and queues belong to each object.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Pathfinding {

    internal class PathSearch : Sim.Core.EntityBase, Formations.IFormationSink
    {

        /// <summary>
        /// 0x200000 is 2,097,152; PageSize 65536 is 2 to the 16th.
        /// </summary>
        private const int ChunkCapacity = 0x200000;

        public const int PageSize = 65536;

        public const double MinimumOffset = -10000.0;

        private const int SearchDepth = 3;

        private int chunkCount;

        private int nodeCount;

        private PathSearch.Chunk[] chunks;

        private static App.Collections.IndexedList sharedIndex;

        public System.Collections.Generic.List<BridgeClasses.BridgeClass> Bridges;

        private Game.Units.Data.UnitData unitData;
        private bool initialized;

        private int[] costs;

        private int[] parents;

        private PathSearch.NodeQueue openQueue;

        private PathSearch.NodeQueue closedQueue;

        private static int searchCount;

        private static string lastError;

        private App.Collections.IndexedList index;
        private static int instanceCount;

        private int[] distances;

        private int[] visited;
        private static int[] rangeSteps;

        private static int[] timeSteps;

        private static int baseCost;

        private static int diagonalCost;

        private static int maxIterations;

        private static int slopePenalty;

        private static int waterPenalty;

        private static int bridgePenalty;

        private static int retryLimit;

        /// <summary>
        /// Static, so at most one PathSearch is referenced here at a time.
        /// </summary>
        private static PathSearch instance;

        public void ApplyFormationState(bool enabled, int count, int[] slots, int[] indexes)
        {
        }

        public void SetSlot(int slot, int index)
        {
        }
        private class NodeQueue
        {

            internal int Head;

            internal int Count;

            internal int[] Keys;

            internal int[] Values;
        }

        /// <summary>
        /// NodeEntry is a struct, so indexing this list returns a copy; changing IsQueued on that
        /// copy leaves the list unchanged unless the element is written back.
        /// </summary>
        private static System.Collections.Generic.List<PathSearch.NodeEntry> pendingEntries;

        public class SearchState
        {

            internal bool IsDone;

            internal int[] Scores;

            internal Sim.Core.EntityBase[] Neighbors;
        }

        /// <summary>
        /// Copying a NodeEntry copies the Path reference, so all copies share one ArrayList.
        /// </summary>
        internal struct NodeEntry
        {

            internal HookSources.IHookSource Node;

            internal bool IsQueued;

            internal System.Collections.ArrayList Path;
        }
        internal class Chunk
        {
            internal bool IsFull;

            internal System.Collections.BitArray Flags;

            internal int Index;
        }
    }
}
