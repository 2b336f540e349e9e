using System.Windows.Controls;
using System.Windows;
using System.Windows.Threading;
using System.Windows.Input;
using ValueSlots;
using GpG4yW6zDm5r42fq8d;
using ACSI13pjcXQLh;

namespace OvercastClouds {
    /// <summary>
    /// All slots and bindings are static, so every CloudTypeOvercast shares one set.
    /// </summary>
    internal class CloudTypeOvercast : Vehicle.VehicleSpec
    {

        private static ValueSlots.ValueSlot baseSlot;

        private static ValueSlots.ValueSlot topSlot;

        private static ACSI13pjcXQLh.InputBinding primaryBinding;

        private static ValueSlots.ValueSlot lowerSlot;

        private static ValueSlots.ValueSlot upperSlot;

        private static ValueSlots.ValueSlot shadeSlot;

        private static GpG4yW6zDm5r42fq8d.FloatSlot heightSlot;

        private static ACSI13pjcXQLh.InputBinding secondaryBinding;

        private static ValueSlots.ValueSlot fadeSlot;

        private static GpG4yW6zDm5r42fq8d.FloatSlot densitySlot;

        private static ACSI13pjcXQLh.InputBinding tertiaryBinding;
    }
}
