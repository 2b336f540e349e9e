/*
 * Declares FlightDynamics, an internal class with no fields or methods.
 */
namespace Game.Flight.Dynamics
{
	internal class FlightDynamics
	{
	}
}
