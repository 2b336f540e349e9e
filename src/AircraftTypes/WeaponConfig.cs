/*
 * Declares WeaponConfig, an internal class with no fields or methods.
 */
namespace AircraftTypes
{
	internal class WeaponConfig
	{
	}
}
