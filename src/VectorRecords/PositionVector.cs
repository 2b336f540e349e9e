/*
 * Extends a ScenarioSettings type with x, y and z double coordinates.
 */
namespace VectorRecords
{
    internal class PositionVector : ScenarioSettings
    {
        public double x;
        public double y;
        public double z;
    }
}
