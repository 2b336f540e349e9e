using System.Windows.Controls;
using System.Windows;
using System.Windows.Threading;
using System.Windows.Input;
using y06XFbXYQrW;
using FloatSlots;
using InputBindings;

namespace xWT1RROH5kXnUlcv {
    /// <summary>
    /// All slots and bindings are static, so every CloudTypeOvercast shares one set.
    /// </summary>
    internal class CloudTypeOvercast : Vehicle.VehicleSpec
    {

        private static y06XFbXYQrW.ValueSlot baseSlot;

        private static y06XFbXYQrW.ValueSlot topSlot;

        private static InputBindings.InputBinding primaryBinding;

        private static y06XFbXYQrW.ValueSlot lowerSlot;

        private static y06XFbXYQrW.ValueSlot upperSlot;

        private static y06XFbXYQrW.ValueSlot shadeSlot;

        private static FloatSlots.FloatSlot heightSlot;

        private static InputBindings.InputBinding secondaryBinding;

        private static y06XFbXYQrW.ValueSlot fadeSlot;

        private static FloatSlots.FloatSlot densitySlot;

        private static InputBindings.InputBinding tertiaryBinding;
    }
}
