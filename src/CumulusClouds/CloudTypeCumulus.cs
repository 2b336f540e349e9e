/*
 * VehicleSpec subclass with Major, Minor and Patch bytes, each limited to 0–255, plus static
 * fields shared by every instance: four ValueSlots, three FloatSlots and three InputBindings.
 */
using App.Settings; using App.ItemCollections;
using cytevan.game.world;
using InputBindings;
using FloatSlots;
using ValueSlots;
namespace CumulusClouds
{
	internal class CloudTypeCumulus : Vehicle.VehicleSpec
	{
		internal byte Major;

		internal byte Minor;

		internal byte Patch;

		private static ValueSlot valueSlot1;

		private static ValueSlot valueSlot2;

		private static FloatSlot floatSlot1;

		private static InputBinding inputBinding1;

		private static ValueSlot valueSlot3;

		private static FloatSlot floatSlot2;

		private static InputBinding inputBinding2;

		private static ValueSlot valueSlot4;

		private static FloatSlot floatSlot3;

		private static InputBinding inputBinding3;
	}
}
