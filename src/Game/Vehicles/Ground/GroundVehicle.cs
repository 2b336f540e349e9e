/*
 * Declares GroundVehicle, an internal class with no fields or methods.
 */
namespace Game.Vehicles.Ground
{
	internal class GroundVehicle
	{
	}
}
