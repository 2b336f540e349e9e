/*
 * Scaled mesh subtype with two static pooled lists shared across all instances.
 */
using PooledLists;
using ScaledMeshes;

namespace Game.Net
{
	public class NetSession : ScaledMesh
	{
		private static PooledList activePool;

		private static PooledList freePool;
	}
}
