/*
 * Bit flags for ammunition kinds, combined with bitwise OR into masks.
 */
using System;

namespace Game.Ammunition
{
	[Flags]
	public enum AmmoFlags
	{
		BULLET_LIGHT = 1,
		BULLET_HEAVY = 2,
		SHELL = 4,
		ROCKET = 8,
		BOMB = 0x10,
		NONE = 0,
		ALL = 0x17,
		ALL_EXCEPT_LIGHT = 0x16
	}
}
