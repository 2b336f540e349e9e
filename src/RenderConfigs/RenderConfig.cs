/*
 * A static mesh pool, count and next id shared by every instance, plus a per-instance material.
 */
using PooledLists;
using cytevan.core;

namespace RenderConfigs
{
	public class RenderConfig
	{
		private static PooledList meshes;

		internal static int Count;

		private static int nextId;

		private MeshMat material;
	}
}
