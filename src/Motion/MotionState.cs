/*
 * A record that adds a position, speed and heading to the inherited Id.
 */
using Records;

namespace Motion
{
	internal class MotionState : RecordBase
	{
		public Actions.fMutpv0Foyd Position;

		public float Speed;

		public float Heading;
	}
}
