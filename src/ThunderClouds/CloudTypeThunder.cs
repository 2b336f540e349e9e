namespace ThunderClouds
{
    internal class CloudTypeThunder : Vehicle.VehicleSpec
    {
        /// <summary>
        /// All of these fields are static, so every instance shares one set. None has an
        /// initializer, so each stays null until assigned. Changing one from any instance changes
        /// it for all the others.
        /// </summary>
        private static ValueSlots.ValueSlot valueSlot1;
		private static ValueSlots.ValueSlot valueSlot2;
		private static ACSI13pjcXQLh.InputBinding binding1;
		private static ValueSlots.ValueSlot valueSlot3;
		private static ValueSlots.ValueSlot valueSlot4;
		private static GpG4yW6zDm5r42fq8d.FloatSlot floatSlot1;
		private static ACSI13pjcXQLh.InputBinding binding2;
		private static ValueSlots.ValueSlot valueSlot5;
		private static GpG4yW6zDm5r42fq8d.FloatSlot floatSlot2;
		private static ACSI13pjcXQLh.InputBinding binding3;
		private static ValueSlots.ValueSlot valueSlot6;
		private static GpG4yW6zDm5r42fq8d.FloatSlot floatSlot3;
		private static ACSI13pjcXQLh.InputBinding binding4;
		private static ValueSlots.ValueSlot valueSlot7;
		private static GpG4yW6zDm5r42fq8d.FloatSlot floatSlot4;
		private static ACSI13pjcXQLh.InputBinding binding5;
		private static ValueSlots.ValueSlot valueSlot8;
		private static ValueSlots.ValueSlot valueSlot9;
		private static GpG4yW6zDm5r42fq8d.FloatSlot floatSlot5;
		private static ACSI13pjcXQLh.InputBinding binding6;
		private static ValueSlots.ValueSlot valueSlot10;
		private static GpG4yW6zDm5r42fq8d.FloatSlot floatSlot6;
		private static ACSI13pjcXQLh.InputBinding binding7;
    }
}
