namespace Instruments {
    internal class GaugeSettings : Locations.VD8gwig6YDO {
        internal float Scale;
        internal float Offset;
        internal float Min;
        internal float Max;
        internal float Step;
        internal float Angle;
        internal float Damping;
    }
}
