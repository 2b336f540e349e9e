/*
 * Extends a flight model with a user record, a mission unit and a scene node.
 */
using System.Diagnostics.CodeAnalysis;

namespace App.Motion
{
	internal class MotionState : FlightDynamics.FlightModel
	{
		public UserRecords.UserRecord Position4;

		public MissionUnit Orientation;

		public global::Core.Model.SceneNode Velocity;
	}
}
