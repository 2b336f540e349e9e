/*
 * Defines damage levels as ordered integers 0 to 3 from none to heavy, private button number
 * constants 31 through 43, and state for one joystick input: device and button indexes, the last
 * and current readings, and an active flag.
 */
namespace Game.Damage
{
	internal sealed class DamageFlags
	{
		public const int DamageNone = 0;

		public const int DamageLight = 1;

		public const int DamageMedium = 2;

		public const int DamageHeavy = 3;

		private const int ButtonNone = 0;

		private const int Button31 = 31;

		private const int Button32 = 32;

		private const int Button33 = 33;

		private const int Button34 = 34;

		private const int Button35 = 35;

		private const int Button36 = 36;

		private const int Button37 = 37;

		private const int Button38 = 38;

		private const int Button39 = 39;

		private const int Button40 = 40;

		private const int Button41 = 41;

		private const int Button42 = 42;

		private const int Button43 = 43;

		private bool isActive;

		private int deviceIndex;

		private int buttonIndex;

		private double lastValue;

		private double currentValue;

		private cytevan.rts.JoyDXImpl joystick;
	}
}
