using VehicleBases;
using CjPObG2dku6YET;

namespace Sound
{
	internal class SoundEffect : VehicleBase
	{
		public double[] Samples;

		public Meshes2.ScaledMesh Source;

		/// <summary>
		/// sharedList and scratch are static, so every SoundEffect uses the same two objects.
		/// </summary>
		private static PooledList sharedList;

		private static double[] scratch;
	}
}
