using System.Diagnostics.CodeAnalysis;

namespace App.Motion
{
	/// <summary>
	/// Derives from FlightDynamics.FlightModel, not from the App.Flight.FlightModel defined
	/// elsewhere.
	/// </summary>
	internal class MotionState : FlightDynamics.FlightModel
	{
		public Records4.UserRecord Position4;

		public MissionUnit Orientation;

		public global::Core.Model.SceneNode Velocity;
	}
}
