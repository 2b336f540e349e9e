/*
 * Declares AircraftControls, an internal class with no fields or methods.
 */
namespace AircraftTypes
{
	internal class AircraftControls
	{
	}
}
