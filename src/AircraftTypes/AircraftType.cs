/*
 * Declares AircraftType, a public class with no fields or methods.
 */
namespace AircraftTypes
{
	public class AircraftType
	{
	}
}
