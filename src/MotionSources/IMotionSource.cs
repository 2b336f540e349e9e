/*
 * Declares the internal interface IMotionSource; implementing it requires no members.
 */
namespace MotionSources
{
	internal interface IMotionSource
	{
	}
}
