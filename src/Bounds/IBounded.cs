/*
 * Lets an object receive an axis-aligned box given as min and max corners.
 */
namespace Bounds
{
	internal interface IBounded
	{
		void SetBounds(float minX, float minY, float minZ, float maxX, float maxY, float maxZ);
	}
}
