namespace SkinGears
{
    /// <summary>
    /// Item node that holds only a private formation type value.
    /// </summary>
    internal class SkinGear : ItemNodes.ItemNode
    {
        private Game.Flight.FlightGroup.FormationType formation;
    }
}
