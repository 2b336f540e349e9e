/*
 * Terrain cell with elevation, a water flag, land type, moisture and temperature.
 */
using cytevan.game;

namespace World.Terrain2
{
	internal class TerrainCell
	{
		internal double      Elevation;

		internal bool        IsWater;

		internal LandTypes   LandType;

		internal double      Moisture;

		internal double      Temperature;
	}
}
