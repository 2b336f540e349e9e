/*
 * A terrain cell built from an array of other cells, with per-cell heights and weights, averages,
 * height extremes and a width and length. It overrides TerrainCell's virtual getters.
 */
using LandCells;

#nullable disable
namespace TerrainTiles
{
    internal class TerrainTile : TerrainCell
    {
        private TerrainCell[] cells;
        private double[] heights;
        private double[] weights;
        private double averageHeight;
        private double averageSlope;
        private double averageMoisture;
        private double averageTemperature;
        private double minHeight;
        private double maxHeight;
        private double width;
        private double length;

        /// <summary>
        /// Because these getters are overrides, code that holds a TerrainCell reference to a tile
        /// gets the tile's values instead of the base cell's values.
        /// </summary>
        internal override double Height { get; }

        internal override double Slope { get; }

        internal override double Moisture { get; }

        internal override double Temperature { get; }

        public override bool IsPassable { get; }
    }
}
