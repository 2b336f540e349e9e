/*
 * Declares the internal class VehicleModel, which has no fields or methods.
 */
namespace VehicleModels
{
	internal class VehicleModel
	{
	}
}
