/*
 * Linked node storing a latitude and longitude plus start and end flag values.
 */
namespace MissionPlanning
{
    internal class WaypointRecord : LinkedNodes.LinkedNodeBase
    {
        public double latitude;
        public double longitude;
        public Game.Ammunition.AmmoFlags startPoint;
        public Game.Ammunition.AmmoFlags endPoint;
    }
}
