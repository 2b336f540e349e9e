/*
 * Partial object class whose nested TurretState mesh entity holds an owner, traverse, elevation
 * and a target index, beside one static initialization flag.
 */
namespace TurretControl
{
	using Core.Base;
	using System.Windows.Media.Media3D;
	using Sim.Objects;

	
	internal partial class TurretController : ObjectBase
	{
		protected internal class TurretState : MeshEntity
		{
			public TurretOwner owner;

			public float traverse;

			public int targetIndex;

			public float elevation;
		}

		private static bool isInitialized;
	}
}
