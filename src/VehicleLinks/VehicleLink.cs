/*
 * Declares the internal class VehicleLink, which has no fields or methods.
 */
namespace VehicleLinks
{
	internal class VehicleLink
	{
	}
}
