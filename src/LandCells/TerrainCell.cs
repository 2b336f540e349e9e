/*
 * Represents a destroyable 2D land cell with a material, height, slope, moisture, temperature,
 * passability and height limits. Its property getters are virtual, so subclasses such as
 * TerrainTile can supply their own values through a TerrainCell reference.
 */
using cytevan.core;
using Destroyables;

#nullable disable
namespace LandCells
{
    internal class TerrainCell : WLand2D, IDestroyable
    {
        private MeshMat material;
        private double height;
        private double slope;
        private double moisture;
        private double temperature;
        private bool passable;
        private double minHeight;
        private double maxHeight;

        internal virtual double Height { get; }

        internal virtual double Slope { get; }

        internal virtual double Moisture { get; }

        internal virtual double Temperature { get; }

        public virtual bool IsPassable { get; }

        /// <summary>
        /// Get-only, so only a constructor can change it.
        /// </summary>
        public bool IsAlive { get; }

        /// <summary>
        /// The body is empty, so calling destroy leaves the cell and IsAlive unchanged.
        /// </summary>
        public void destroy()
        {
        }
    }
}
