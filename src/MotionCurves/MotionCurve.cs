/*
 * Declares the public class MotionCurve, which has no fields or methods.
 */
namespace MotionCurves
{
	public class MotionCurve
	{
	}
}
