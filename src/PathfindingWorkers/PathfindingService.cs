/*
 * Holds the static state of a path-search service built on the landscape path finder: a worker
 * thread, a stop flag, node buffers, cost and heuristic tables, and search bookkeeping. The fields
 * are static, so every use of the service shares one worker and one set of tables.
 */
using System.Collections.Generic;
using System.Threading;

namespace PathfindingWorkers
{
	internal sealed class PathfindingService : cytevan.core.pathfind.WPathFind
	{
		public const float MaxSearchRange = 20f;

		public const int MaxNodes = 4;

		/// <summary>
		/// PriorityLow and PriorityHigh are 0 and 1, and SearchModeA and SearchModeB are 2 and 3,
		/// so the four constants never share a value.
		/// </summary>
		public const int PriorityLow = 0;

		public const int PriorityHigh = 1;

		public const int SearchModeA = 2;

		public const int SearchModeB = 3;

		private const float CellSize = 64f;

		private const double ZeroDistance = 0.0;

		private static Thread workerThread;

		private static PathfindingService.WorkerState worker;

		/// <summary>
		/// Volatile, so a write from one thread is seen by the worker thread's next read rather
		/// than held in a cached value.
		/// </summary>
		internal static volatile bool stopRequested;

		private static float searchRadius;

		public static object[] sharedState;

		public static PathfindingService.NodeBuffer[] nodeBuffers;

		private static VehicleTracks.TrackInfo trackInfo;

		private static int searchStart;

		private static int searchEnd;

		private static int pathLength;

		private static int visitedCount;

		private static double totalCost;

		private static double bestCost;

		private static TargetTypes.TargetType2 targetType;

		internal static double[] costTable;

		internal static double[] heuristicTable;

		private static List<Game.Weapons.WeaponSlot>[] weaponSlots;

		private static float[] weights;

		private static bool isInitialized;

		private static string statusText;

		internal class NodeBuffer
		{
			/// <summary>
			/// The three buffer sizes halve in turn: 128, 64 and 32.
			/// </summary>
			internal const int MaxSize = 128;

			internal const int MidSize = 64;

			internal const int MinSize = 32;

			internal int index;

			internal int count;

			internal int offset;

			internal int capacity;

			internal int head;

			internal int tail;
		}

		internal class WorkerState
		{
			internal List<BridgeClasses.BridgeClass> bridges;

			/// <summary>
			/// Volatile, so the recalculation state written by one thread is visible to the others
			/// without added locking.
			/// </summary>
			internal volatile cytevan.game.RecalcPathState recalcState;
		}
	}
}
