/*
 * Implements the IFlightData queries with fixed results: IsLanding is false, every numeric getter
 * returns zero, GetPosition and GetState return null, and SetPosition stores nothing.
 */
using cytevan.game;
using cytevan.game.world;
using cytevan.core;
using cytevan.math;
using ModelNodes;
using Avionics;

namespace MeshObjects
{
	public class MeshObject : IFlightData
	{
		internal ModelNode Geometry;

		internal MaterialInfo Material;

		internal bool IsVisible;

		internal ActorControl.ActorController Skeleton;

		/// <summary>
		/// DefaultMesh and scale are static, shared by every MeshObject instance.
		/// </summary>
		internal static MeshMat DefaultMesh;

		private App.Geometry.Bounds2 bounds;

		private static float scale;

		public bool IsLanding()
		{
			return false;
		}

		public Sim.Core.EntityBase GetPosition()
		{
			return null;
		}

		public double GetSpeed2()
		{
			return 0;
		}

		public double GetAltitude2()
		{
			return 0;
		}

		public double GetHeading()
		{
			return 0;
		}

		public double GetPitch()
		{
			return 0;
		}

		public double GetRoll()
		{
			return 0;
		}

		public LightSources.LightSource GetState()
		{
			return null;
		}

		/// <summary>
		/// The x, y and z arguments are discarded, so a later GetPosition call still returns null.
		/// </summary>
		public void SetPosition(double x, double y, double z)
		{
		}
	}
}
