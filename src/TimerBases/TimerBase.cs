/*
 * Declares the internal class TimerBase, which has no fields or methods.
 */
namespace TimerBases
{
	internal class TimerBase
	{
	}
}
