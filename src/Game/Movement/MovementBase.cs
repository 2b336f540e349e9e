/*
 * Abstract listing base storing current speed, heading, pitch and roll with target speed and
 * heading.
 */
using App.Listings;

namespace Game.Movement
{
	internal abstract class MovementBase : Listing
	{
		private float speed;

		private float heading;

		private float pitch;

		private float roll;

		private float targetSpeed;

		private float targetHeading;
	}
}
