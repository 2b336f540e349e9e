/*
 * Declares the state of an index table: a count, capacity, free-slot head and count, version,
 * threshold, mask, bucket and entry arrays, and a read-only IsFull.
 */
using cytevan.game.world;

namespace Game.Buffers
{
	internal sealed class IndexTable
	{
		private const float MinLoad = 0.4f;

		private const float ZeroLoad = 0f;

		private const float GrowthFactor = 0.4f;

		public static readonly int DefaultCapacity;

		public static readonly int MaxCapacity;

		public static readonly int InvalidIndex;

		private int count;

		private int capacity;

		private int freeHead;

		private int freeCount;

		private int version;

		private int threshold;

		private int mask;

		private int[] buckets;

		private int[] entries;

		private static readonly int[] primes;

		public bool IsFull
		{
			get;
		}
	}
}
