/*
 * Axis-aligned box given as min and max corners on three axes with a radius, plus two static
 * scratch arrays.
 */
namespace Geometry.Bounds
{
	public class BoundingBox
	{
		public float     MinX;

		public float     MinY;

		public float     MinZ;

		public float     MaxX;

		public float     MaxY;

		public float     MaxZ;

		public double    Radius;

		private static float[]   tempMin;

		private static float[]   tempMax;
	}
}
