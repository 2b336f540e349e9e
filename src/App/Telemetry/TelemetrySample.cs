/*
 * Holds an index, a count, a speed, an altitude and a heading for one sample.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace App.Telemetry
{
	internal class TelemetrySample
	{
		internal int Index;

		internal int Count;

		internal double Speed;

		internal double Altitude;

		internal double Heading;
	}
}
