/*
 * VehicleBase subclass holding a MeshPart Duration, a SceneRenderer, an IsLooped flag and static
 * indices.
 */
using cytevan.game;
using Sim.Core;
using MeshParts;
using App.Vehicles2;
namespace VehicleTracks
{
	internal class TrackInfo : VehicleBase
	{
		public MeshPart Duration;

		public SceneRendering.SceneRenderer Metadata;

		public bool IsLooped;

		private static int[] indices;
	}
}
