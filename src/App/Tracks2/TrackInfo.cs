using cytevan.game;
using Sim.Core;
using MeshParts;
using App.Vehicles2;
namespace tAhZPQBIMiQa991y
{
	internal class TrackInfo : VehicleBase
	{
		public MeshPart Duration;

		public Controls4.SceneRenderer Metadata;

		public bool IsLooped;

		/// <summary>
		/// Static array shared by all tracks; null until assigned.
		/// </summary>
		private static int[] indices;
	}
}
