/*
 * Groups integer constants: three single-bit flags, a mask over them, slot offsets, aliases with
 * equal values, and a shift count.
 */
using System;

namespace Game.Flags
{
	internal sealed class ObjectFlags
	{
		internal const int FlagNone = 0;

		internal const int FlagHigh = 128;

		internal const int FlagMedium = 64;

		internal const int FlagLow = 32;

		internal const int OffsetZero = 0;

		internal const int OffsetSlot1 = 4;

		internal const int OffsetSlot2 = 8;

		internal const int OffsetSlot3 = 12;

		internal const int OffsetSlot4 = 16;

		internal const int OffsetSlot5 = 20;

		internal const int OffsetSlot6 = 24;

		internal const int OffsetSlot7 = 28;

		internal const int OffsetSlot7Alias = 28;

		internal const int OffsetSlot8 = 30;

		internal const int OffsetSlot8Alias = 30;

		internal const int OffsetSlot9 = 31;

		/// <summary>
		/// 224 is 128 + 64 + 32, so ANDing a value with this mask keeps only the three flag bits,
		/// for example 200 &amp; 224 gives 192.
		/// </summary>
		internal const int OffsetMask = 224;

		internal const int OffsetSlot7Copy = 28;

		internal const int ShiftCount = 3;
	}
}
