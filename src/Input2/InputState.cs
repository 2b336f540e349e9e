/*
 * Sealed input holder with a static jagged key-state table, an enabled flag, an int bit field,
 * last X and Y, and a joystick.
 */
namespace Input2
{
	using System.Windows;

	
	internal sealed class InputState
	{
		/// <summary>
		/// Bit0 to Bit5 are single-bit masks from 1 to 32; for example, a value of 12 has Bit2 (4)
		/// and Bit3 (8) set.
		/// </summary>
		private const int Bit0 = 1;

		private const int Bit1 = 2;

		private const int Bit2 = 4;

		private const int Bit3 = 8;

		private const int Bit4 = 16;

		private const int Bit5 = 32;

		private static bool[][] keyStates;

		private bool isEnabled;

		private int flags;

		private double lastX;

		private double lastY;

		private cytevan.rts.JoyWinImpl joystick;
	}
}
