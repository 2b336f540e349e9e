/*
 * Extends GaugeSettingsBase with float fields for scale, offset, range, step, angle and damping.
 */
namespace Instruments {
    internal class GaugeSettings : Locations.GaugeSettingsBase {
        internal float Scale;
        internal float Offset;
        internal float Min;
        internal float Max;
        internal float Step;
        internal float Angle;
        internal float Damping;
    }
}
