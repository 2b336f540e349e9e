using cytevan.game;
using cytevan.game.world;
using cytevan.core;
using cytevan.math;
using zklCoDUjEbhc7X7HnT;
using Avionics;

namespace Models3
{
	public class MeshObject : IFlightData
	{
		internal ModelNode Geometry;

		internal MaterialInfo Material;

		internal bool IsVisible;

		internal Effects3.ActorController Skeleton;

		/// <summary>
		/// DefaultMesh and scale are static, shared by every MeshObject instance.
		/// </summary>
		internal static MeshMat DefaultMesh;

		private App.Geometry.Bounds2 bounds;

		private static float scale;
	}
}
