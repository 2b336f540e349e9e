/*
 * Mutable value-type point with float X and Y; assigning a Point2 copies both fields.
 */
namespace Math.Geometry
{
	internal struct Point2
	{
		public float   X;

		public float   Y;
	}
}
