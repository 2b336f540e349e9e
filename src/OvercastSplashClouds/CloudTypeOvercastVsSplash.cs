/*
 * Vehicle spec subclass whose state is all static: six value slots, two float slots and three
 * input bindings, shared by every instance.
 */
using System.Runtime.CompilerServices;
using InputBindings;
using FloatSlots;
using Vehicle;
using ValueSlots;

namespace OvercastSplashClouds
{
	internal class CloudTypeOvercastVsSplash : VehicleSpec
	{
		/// <summary>
		/// Because these fields are static, they hold one value per process, not one per object.
		/// </summary>
		private static ValueSlot                   slot1;

		private static ValueSlot                   slot2;

		private static InputBinding                      binding1;

		private static ValueSlot                   slot3;

		private static ValueSlot                   slot4;

		private static ValueSlot                   slot5;

		private static FloatSlot   floatSlot1;

		private static InputBinding                      binding2;

		private static ValueSlot                   slot6;

		private static FloatSlot   floatSlot2;

		private static InputBinding                      binding3;
	}
}
