/*
 * Groups what a control binding ties together: a widget, a flight controller, axis settings, a
 * target entity, a value, an index, flags and an enabled switch.
 */
namespace ControlBindings {
    public class ControlBinding {
        internal Widgets.WidgetBase Widget;
        internal Tuning.FlightController Controller;
        internal bool Enabled;
        internal AxisBindings.AxisSettings Axis;
        protected internal int Index;
        protected internal Sim.Core.EntityBase Target;
        protected internal double Value;
        protected internal int Flags;
    }
}
