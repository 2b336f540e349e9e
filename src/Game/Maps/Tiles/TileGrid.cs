/*
 * Tile grid holding a private array of ITaskScheduler references.
 */
using TaskScheduling;

namespace Game.Maps.Tiles
{
	internal class TileGrid
	{
		private ITaskScheduler[] schedulers;
	}
}
