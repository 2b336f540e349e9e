namespace Core.Tasks
{
    /// <summary>
    /// An item node that carries a distance band.
    /// </summary>
    class Task2 : Trees2.ItemNode
    {
        Game.Flight.FlightGroup.DistanceBand band;
    }
}
