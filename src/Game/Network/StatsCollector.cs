/*
 * Declares StatsCollector, an internal class with no fields or methods.
 */
namespace Game.Network
{
	internal class StatsCollector
	{
	}
}
