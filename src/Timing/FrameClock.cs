/*
 * Observer registry subclass that keeps the last tick count as a long.
 */
namespace Timing
{
	internal class FrameClock : Observers.ObserverRegistry
	{
		private long lastTicks;
	}
}
