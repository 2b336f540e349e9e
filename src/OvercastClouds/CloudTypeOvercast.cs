/*
 * CloudTypeOvercast is a VehicleSpec subclass that declares only static fields: seven ValueSlots,
 * two FloatSlots and three InputBindings. It holds no instance data of its own, so every instance
 * of the type reads and writes the same slots.
 */
using System.Windows.Controls;
using System.Windows;
using System.Windows.Threading;
using System.Windows.Input;
using ValueSlots;
using FloatSlots;
using InputBindings;

namespace OvercastClouds {
    /// <summary>
    /// All slots and bindings are static, so every CloudTypeOvercast shares one set.
    /// </summary>
    internal class CloudTypeOvercast : Vehicle.VehicleSpec
    {

        private static ValueSlots.ValueSlot baseSlot;

        private static ValueSlots.ValueSlot topSlot;

        private static InputBindings.InputBinding primaryBinding;

        private static ValueSlots.ValueSlot lowerSlot;

        private static ValueSlots.ValueSlot upperSlot;

        private static ValueSlots.ValueSlot shadeSlot;

        /// <summary>
        /// heightSlot is one of only two FloatSlot fields, the other being densitySlot; the
        /// remaining slots are ValueSlots.
        /// </summary>
        private static FloatSlots.FloatSlot heightSlot;

        private static InputBindings.InputBinding secondaryBinding;

        private static ValueSlots.ValueSlot fadeSlot;

        private static FloatSlots.FloatSlot densitySlot;

        private static InputBindings.InputBinding tertiaryBinding;
    }
}
