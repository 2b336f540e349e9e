/*
 * Declares AircraftActor, an internal class with no fields or methods.
 */
namespace AircraftActors
{
	internal class AircraftActor
	{
	}
}
