/*
 * Holds tuning for one input axis as plain internal fields, with no logic.
 */
namespace AxisBindings {
    internal class AxisSettings {
        internal bool Inverted;
        internal float Deadzone;
        internal float Sensitivity;
        internal string DeviceName;
        internal string AxisName;
    }
}
