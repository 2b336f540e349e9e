/*
 * A view that keeps a source and a target entity, a motion-curve sink, an item list and three
 * integer counters.
 */
using cytevan.game;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace App.Flags
{
	public class FlagHost : Views2.ViewBase
	{
		/// <summary>
		/// The five flags are distinct powers of two, so they combine with bitwise OR into one int,
		/// e.g. FlagOne | FlagFour is 5, and each is tested with AND.
		/// </summary>
		public const int FlagOne = 1;

		public const int FlagTwo = 2;

		public const int FlagFour = 4;

		public const int FlagEight = 8;

		public const int FlagSixteen = 16;

		private Sim.Core.EntityBase source;

		protected Sim.Core.EntityBase Target = null;

		protected MotionCurves.MotionCurve Sink;

		private ArrayList items;

		protected int PendingCount;

		protected int MaxCount;

		protected int Capacity;
	}
}
