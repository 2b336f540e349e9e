using Actors;
using KeyboardControl;
using Messages2;
using PlayerControl;
using Sim.Physics;

namespace Game.Vehicles2
{
	internal class VehicleBody : PhysicalBody, IPlayerControl, IKeyboardHandler, ICollisionListener
	{
		private double elapsed;

		/// <summary>
		/// The long tick count sits beside the double elapsed value, and both start at zero.
		/// </summary>
		private long lastTick;

		private bool isReady;

		private string name;

		private bool isDestroyed;

		private Sim.Core.EntityBase owner;

		/// <summary>
		/// The handler holds its body, so the body stays reachable while the handler is referenced.
		/// </summary>
		private class VehicleBodyHandler : Actor
		{
			private VehicleBody body;
		}
	}
}
