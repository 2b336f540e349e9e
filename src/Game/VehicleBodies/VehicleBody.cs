/*
 * Physical body that implements player-control, keyboard and collision-listener interfaces,
 * keeping elapsed time, the last tick, ready and destroyed flags, a name and an owner entity. A
 * nested actor holds a reference back to its body so it can work on that one instance.
 */
using Actors;
using KeyboardControl;
using CollisionListeners;
using PlayerControl;
using Sim.Physics;

namespace Game.VehicleBodies
{
	internal class VehicleBody : PhysicalBody, IPlayerControl, IKeyboardHandler, ICollisionListener
	{
		private double elapsed;

		private long lastTick;

		private bool isReady;

		private string name;

		private bool isDestroyed;

		private Sim.Core.EntityBase owner;

		public void SetFlag(int index, bool value)
		{
		}

		public void SetPosition(int x, int y, int z)
		{
		}

		public void SetVelocity(int x, int y, int z)
		{
		}

		public void SetKeyState(int key, bool pressed)
		{
		}

		public void SendCharacter(char character)
		{
		}

		public void msgCollision(Sim.Core.EntityBase entity, string partA, string partB)
		{
		}

		public void msgCollisionAlert(Sim.Core.EntityBase entity)
		{
		}

		private class VehicleBodyHandler : Actor
		{
			private VehicleBody body;
		}
	}
}
