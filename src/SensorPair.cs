/// <summary>
/// Item store subtype that holds two private PositionPair values, first and second.
/// </summary>
internal class SensorPair : Storage.Items.ItemStore
{
    private Game.Geometry.PositionPair first;
    private Game.Geometry.PositionPair second;
}
