/*
 * Declares BoundingVolume, an internal class with no fields or methods.
 */
namespace BoundingVolumes
{
	internal class BoundingVolume
	{
	}
}
