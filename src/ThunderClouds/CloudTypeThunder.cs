namespace ThunderClouds
{
    /// <summary>
    /// Vehicle spec holding 23 private static fields: 10 value slots, 6 float slots and 7 input
    /// bindings. Because they are static, they are shared by every CloudTypeThunder instance and
    /// are not reset when a new one is created. Because they are private, only this class's code
    /// can assign them, and each stays null until it does.
    /// </summary>
    internal class CloudTypeThunder : Vehicle.VehicleSpec
    {
        /// <summary>
        /// Numbering runs per kind, so valueSlot1 through valueSlot10, floatSlot1 through
        /// floatSlot6 and binding1 through binding7 are interleaved below.
        /// </summary>
        private static ValueSlots.ValueSlot valueSlot1;
		private static ValueSlots.ValueSlot valueSlot2;
		private static InputBindings.InputBinding binding1;
		private static ValueSlots.ValueSlot valueSlot3;
		private static ValueSlots.ValueSlot valueSlot4;
		private static FloatSlots.FloatSlot floatSlot1;
		private static InputBindings.InputBinding binding2;
		private static ValueSlots.ValueSlot valueSlot5;
		private static FloatSlots.FloatSlot floatSlot2;
		private static InputBindings.InputBinding binding3;
		private static ValueSlots.ValueSlot valueSlot6;
		private static FloatSlots.FloatSlot floatSlot3;
		private static InputBindings.InputBinding binding4;
		private static ValueSlots.ValueSlot valueSlot7;
		private static FloatSlots.FloatSlot floatSlot4;
		private static InputBindings.InputBinding binding5;
		private static ValueSlots.ValueSlot valueSlot8;
		private static ValueSlots.ValueSlot valueSlot9;
		private static FloatSlots.FloatSlot floatSlot5;
		private static InputBindings.InputBinding binding6;
		private static ValueSlots.ValueSlot valueSlot10;
		private static FloatSlots.FloatSlot floatSlot6;
		private static InputBindings.InputBinding binding7;
    }
}
