/*
 * Player-controllable vehicle with a nested state entity and a listener actor, each holding a back
 * reference to it. It also holds a target entity, a mesh name, destroyed and moving flags, and
 * speed, heading, turn-rate and pitch values. The static current field is one reference shared by
 * all vehicles. SetFlag, SetPosition and SetVelocity take integer arguments.
 */
namespace Vehicles3
{
	using PlayerControl;
	using System.Windows.Media.Media3D;

	
	internal class Vehicle : IPlayerControl
	{
		private class VehicleState : Sim.Core.EntityBase
		{
			private Vehicle owner;
		}

		private class VehicleListener : Actors.Actor
		{
			private Vehicle owner;

			private double interval;
		}

		private VehicleState state;

		private Sim.Core.EntityBase target;

		private string meshName;

		private bool isDestroyed;

		public double speed;

		public double heading;

		private double distance;

		private double lastUpdate;

		public float turnRate;

		public float pitch;

		public bool hasTurret;

		private bool isMoving;

		private static Vehicle current;

		public void SetFlag(int index, bool value)
		{
		}

		public void SetPosition(int x, int y, int z)
		{
		}

		public void SetVelocity(int x, int y, int z)
		{
		}
	}
}
