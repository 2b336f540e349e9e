/*
 * Behavior with heading, speed and compass direction; its Update override does nothing each call.
 */
using MapMarkings;
using Behaviors;

namespace Game.Vehicles.GroundDynamics
{
	internal class VehicleDynamics : Behavior
	{
		private float heading;

		private float speed;

		private MapCompass.CompassPoint direction;

		public override void Update()
		{
		}
	}
}
