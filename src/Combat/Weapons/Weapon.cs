/*
 * Partial mission-options class that describes a weapon: power range, thrust, drag, mass, kind,
 * stage, mode, shot count, delay, spread, elapsed time, charge and an armed flag.
 */
using System.Drawing.Drawing2D;
using App.Settings;

namespace Combat.Weapons
{
	internal partial class Weapon : MissionOptions
	{
		/// <summary>
		/// Integer mode codes: idle 0, patrol 1, attack 2.
		/// </summary>
		public const int       ModeIdle    = 0;

		public const int       ModePatrol    = 1;

		public const int       ModeAttack    = 2;

		public float          MinPower;

		public float          MaxPower;

		public float          Thrust;

		public float          Drag;

		public float          Mass;

		public WeaponKind   Kind;

		public WeaponStage   Stage;

		public WeaponMode   Mode;

		public int            Shots;

		public float          Delay;

		public float          Spread;

		private double        elapsed;

		private float         charge;

		public bool           IsArmed;
	}
}
