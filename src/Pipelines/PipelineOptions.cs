/*
 * Sealed holder of a task array, a bool array and a tile grid.
 */
namespace Pipelines {
    internal sealed class PipelineOptions {
        private Tasks2.ITask[] tasks;
        private bool[] enabled;
        private Game.Maps.Tiles.TileGrid grid;
    }
}
