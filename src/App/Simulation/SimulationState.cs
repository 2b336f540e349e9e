/*
 * Tickable simulation state with started, paused and dirty flags, frame and tick counters and
 * timing values; the static fields, including Instance and ActiveView, are shared across every
 * instance.
 */
using cytevan.game;
using cytevan.game.page;
using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace App.Simulation
{
	internal partial class SimulationState : App.Ticking.ITickable
	{
		private bool isStarted;

		private bool isPaused;

		protected double[] Values;

		private int frameCount;

		private int tickCount;

		private int lastTick;

		protected SceneRendering.SceneRenderer Renderer;

		/// <summary>
		/// A SortedList keeps its entries ordered by key, and its Add throws ArgumentException on a
		/// duplicate key.
		/// </summary>
		protected internal System.Collections.SortedList Entries;

		private bool isDirty;

		protected internal static bool DebugEnabled;

		protected internal static bool VerboseLogging;

		protected internal static SimulationState Instance;

		protected internal static SceneRendering.SceneRenderer ActiveView;

		protected internal static BallisticShells.ShellBase ColorTable;

		protected internal static int[] Indices;

		private double elapsed;

		private double lastTime;

		private double timeScale;

		public void Tick(int ticks)
		{
		}
	}
}
