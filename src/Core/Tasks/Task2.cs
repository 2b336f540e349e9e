/*
 * Task node holding one flight-group distance band.
 */
namespace Core.Tasks
{
    class Task2 : ItemNodes.ItemNode
    {
        Game.Flight.FlightGroup.DistanceBand band;
    }
}
