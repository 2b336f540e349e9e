/*
 * Template for a unit: owner flags, visibility and activity, text and icon, physical size and
 * scale, speed, flying, level, cost, armor, parts, the class and view types, plus a bit-flag set
 * and a tag.
 */
using System;
using Game.Ammunition;
using Graphics;

namespace Game.Units
{
	public class UnitTemplate
	{
		/// <summary>
		/// Flag1 to Flag21 are successive powers of two, bits 0 through 20, so each sets one
		/// distinct bit and they combine with bitwise OR. For example, Flag3 | Flag5 is 4 + 16 =
		/// 20, and (set &amp; Flag5) != 0 tests that single bit.
		/// </summary>
		protected internal const ulong   Flag1      = 1UL;

		protected internal const ulong   Flag2      = 2UL;

		protected internal const ulong   Flag3      = 4UL;

		protected internal const ulong   Flag4      = 8UL;

		protected internal const ulong   Flag5      = 16UL;

		protected internal const ulong   Flag6      = 32UL;

		protected internal const ulong   Flag7      = 64UL;

		protected internal const ulong   Flag8      = 128UL;

		protected internal const ulong   Flag9      = 256UL;

		protected internal const ulong   Flag10     = 512UL;

		protected internal const ulong   Flag11     = 1024UL;

		protected internal const ulong   Flag12      = 2048UL;

		protected internal const ulong   Flag13     = 4096UL;

		protected internal const ulong   Flag14      = 8192UL;

		protected internal const ulong   Flag15     = 16384UL;

		protected internal const ulong   Flag16      = 32768UL;

		protected internal const ulong   Flag17      = 65536UL;

		protected internal const ulong   Flag18     = 131072UL;

		protected internal const ulong   Flag19      = 262144UL;

		protected internal const ulong   Flag20      = 524288UL;

		protected internal const ulong   Flag21      = 1048576UL;

		public AmmoFlags   Owner;

		public bool      IsHidden;

		public bool      IsActive;

		public string    Title;

		public string    Description;

		public string    IconPath;

		public float     Weight;

		public float     Width;

		public float     Height;

		public float     Depth;

		public float     Scale;

		public float     Speed;

		public bool      IsFlying;

		public int       Level;

		public int       Cost;

		public float     Armor;

		public Swatch[] Parts;

		public Type      ClassType;

		public Type      ViewType;

		/// <summary>
		/// A ulong has room for 64 bits, more than the 21 constants above need.
		/// </summary>
		protected internal ulong   FlagSet;

		protected internal string  Tag;
	}
}
