/*
 * Partial radar state derived from MissionOptions. It holds float range, bearing, elevation,
 * sweep, gain, noise floor and threshold values; integer constants 0 to 2 for off, scan and lock;
 * and three nested kind types held by RangeMode, ScanMode and LockMode. It also keeps a target
 * count and an active flag.
 */
using System;
using cytevan.game;
using cytevan.game.world;
using cytevan.game.play;
using cytevan.core;
using cytevan.math;

namespace Radar
{
	internal partial class RadarSensor : App.Settings.MissionOptions
	{
		internal class RangeKind { }
		internal class ScanKind { }
		internal class LockKind { }
		public const int ModeOff = 0;

		public const int ModeScan = 1;

		public const int ModeLock = 2;

		public float Range;

		public float Bearing;

		public float Elevation;

		public float Sweep;

		public float Gain;

		public RadarSensor.RangeKind RangeMode;

		public RadarSensor.ScanKind ScanMode;

		public RadarSensor.LockKind LockMode;

		public int TargetCount;

		public float NoiseFloor;

		public float Threshold;

		private double lastUpdate;

		private float phase;

		public bool IsActive;
	}
}
