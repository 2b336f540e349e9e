/*
 * Mode selector that holds three weapon slots, two toggle states and an array of paint jobs with
 * current and default picks, plus one static instance and a static colour-change callback.
 */
using ModeSelection;
using Combat.Weapons;
using App.Readiness;
using App.UiState;
using Game.Graphics.Colors;
using Graphs;

namespace Colors2
{
	internal class AircraftSystems : ModeSelector
	{
		private bool isEnabled;
		private PaintJob[] paintJobs;
		private PaintJob currentPaintJob;
		private Weapon primaryWeapon;
		private Weapon secondaryWeapon;
		private Weapon tertiaryWeapon;
		private PaintJob defaultPaintJob;
		private ToggleState primaryToggle;
		private ToggleState secondaryToggle;
		/// <summary>
		/// A static delegate is null until a handler is assigned, so callers must check it before
		/// invoking.
		/// </summary>
		private static ColorChangedHandler colorChanged;
		private static AircraftSystems instance;
		public class PaintJob : ReadinessTracker
		{
			public bool isGlossy;
			public PackedColor Color;
		}
		private class SystemsLink: GraphNode
		{
			private AircraftSystems owner;
		}
		/// <summary>
		/// Signature for colorChanged: it takes the new packed colour and returns nothing.
		/// </summary>
		public delegate void ColorChangedHandler(PackedColor color);
	}
}
