/*
 * Holds only static state shared across the process: three private typed tables, a load factor, an
 * allocated-byte count and a pool count and limit.
 */
namespace Buffers
{
	internal class BufferPool
	{
		protected internal static float LoadFactor;

		private static float[] floatTable;

		private static uint[] uintTable;

		private static ushort[] ushortTable;

		protected internal static uint AllocatedBytes;

		protected internal static int PoolCount;

		protected internal static int PoolLimit;
	}
}
