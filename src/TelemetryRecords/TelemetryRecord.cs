/*
 * Plain record of a serial, flags, checksum, version and timestamp, plus a tier enum with four
 * values.
 */
using System;
using System.Drawing.Drawing2D;
using cytevan.core;
using cytevan.game;
using cytevan.game.world;

namespace TelemetryRecords
{
	public class TelemetryRecord
	{
		public enum Tier
		{
			/// <summary>
			/// As the first member, it has the value 0 and is the enum's default.
			/// </summary>
			AuxilariesNutshell,
			Tier1,
			Tier2,
			Tier3
		}

		public int Serial;

		public byte Flags;

		public short Checksum;

		public short Version;

		public int Timestamp;
	}
}
