/*
 * An entity holding names and samples, enable flags, minimum and maximum arrays, and dirty and
 * visible flags.
 */
using EntityBases;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace App.Timelines
{
	internal class Timeline : EntityBase
	{
		private const double Unset = 99999.0;

		private List<string> names;

		private List<TimelineSample> samples;

		private bool[] enabled;

		private double[] minimums;

		private double[] maximums;

		private bool isDirty;

		private bool isVisible;

		private class FrameCache
		{
			internal List<FrameEntry> Frames;

			internal class FrameEntry
			{
				internal Sim.Physics.PhysicalBody Key;

				internal object Value;

				internal int Start;

				internal int End;
			}
		}

		/// <summary>
		/// This is a struct and NONE is the first enum member, so a default sample has Magnitude 0
		/// and Unit NONE.
		/// </summary>
		private struct TimelineSample
		{
			internal double Magnitude;

			internal SampleUnit Unit;
		}

		private enum SampleUnit
		{
			NONE,

			MINUTE,

			HOUR,

			WIND
		}
	}
}
