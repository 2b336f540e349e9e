/*
 * Declares the internal class VehiclePart, which has no members of any kind.
 */
namespace VehicleParts
{
	internal class VehiclePart
	{
	}
}
