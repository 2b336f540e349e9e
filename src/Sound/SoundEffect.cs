/*
 * Adds samples and a mesh source, with a static list and scratch buffer shared by all instances.
 */
using VehicleBases;
using PooledLists;

namespace Sound
{
	internal class SoundEffect : VehicleBase
	{
		public double[] Samples;

		public ScaledMeshes.ScaledMesh Source;

		private static PooledList sharedList;

		private static double[] scratch;
	}
}
