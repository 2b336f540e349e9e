/*
 * Squadron data object holding records, tiles, attachments, layout and item lists, a loader, and
 * many loader, binding, toggle and value-slot fields. Its four static ArrayLists are shared by
 * every instance. The nested Scheduler is a mode selector with its own settings state.
 * SquadronWatcher is a model factory tied back to its owning squadron and to one layout slot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using cytevan.core;
using cytevan.game;
using cytevan.game.world;

namespace Squadrons
{
	internal partial class SquadronData : Core.Base.ObjectBase
	{
		
		internal class Tile
		{
			public string name;
		}

		private class LayoutSlot
		{
			internal string name;

			internal int Index;

			internal string Hint;

			internal Game.Units.Types.AircraftTypeInfo Style;

			internal Game.Units.Regiments.RegimentDefinition Brush;

			internal int Width;

			internal int Height;

			internal bool IsVisible;

			internal bool IsLocked;
		}

		/// <summary>
		/// Pairs a name with an aircraft type info and a regiment definition, the same two types
		/// that LayoutSlot uses.
		/// </summary>
		public class Attachment
		{
			public string Name;

			public Game.Units.Types.AircraftTypeInfo Style;

			public Game.Units.Regiments.RegimentDefinition Material;
		}

		private class Scheduler : ModeSelection.ModeSelector
		{
			/// <summary>
			/// Keeps a setting loader, a bit array of flags, and separate lists of names and
			/// values.
			/// </summary>
			private class SchedulerState : Missions.MissionSettings
			{
				private AircraftClasses.AircraftClass.SettingLoader settingLoader;

				private BitArray flags;

				private List<string> names;

				private List<string> values;
			}

			private SchedulerState state;
		}

		private class SquadronWatcher : ModelFactories.ModelFactoryBase
		{
			private SquadronData owner;

			private LayoutSlot slot;

			/// <summary>
			/// Returns null whether flag is true or false, so callers never get a build step from
			/// this factory.
			/// </summary>
			public override BuildSteps.BuildStep Do(bool flag)
			{
				return null;
			}
		}

		private const int minimum = 0;

		private const int maximum = 10000;

		/// <summary>
		/// Has the same value, 0, as minimum.
		/// </summary>
		private const int none = 0;

		protected internal List<TaggedEntities.SquadronRecord> Records;

		internal Tile[] Tiles;

		private Attachment[] attachments;

		private int selectedIndex;

		private int itemCount;

		private string title;

		private Game.Units.Types.AircraftTypeInfo aircraftType;

		private ArrayList primaryItems;

		private ArrayList secondaryItems;

		private ArrayList extraItems;

		private Game.Resources.ResourceLoader loader;

		private int slotCount;

		private UI.Controls.Button2 button;

		private string[] names;

		internal Reports.ReportRecord.ReportItem Channel;

		internal InputBindings.InputBinding Track;

		internal CampaignData.CampaignLoader Shader;

		internal CampaignData.CampaignLoader Material;

		internal CampaignData.CampaignLoader Brush;

		internal CampaignData.CampaignLoader Pen;

		internal InputBindings.InputBinding Binding;

		internal InputBindings.InputBinding Camera;

		internal App.Readiness.ReadinessTracker Trail;

		internal App.Readiness.ReadinessTracker Smoke;

		internal Reports.ReportRecord.ReportItem Audio;

		internal afpPbk0BIvTH Anchor;

		internal afpPbk0BIvTH Pivot;

		/// <summary>
		/// Static, so this list is shared by all SquadronData instances. The same is true of
		/// Particles, Effects and Markers.
		/// </summary>
		internal static ArrayList Sprites;

		internal App.UiState.ToggleState Offset;

		internal App.UiState.ToggleState Scale;

		internal App.UiState.ToggleState Rotation;

		internal App.UiState.ToggleState Origin;

		internal App.UiState.ToggleState Margin;

		internal ValueSlots.ValueSlot Clip;

		internal Sensors2.SensorReading Skeleton;

		internal ValueSlots.ValueSlot Overlay;

		internal CampaignData.CampaignLoader Border;

		internal static ArrayList Particles;

		internal App.UiState.ToggleState Velocity;

		internal App.UiState.ToggleState Acceleration;

		internal ValueSlots.ValueSlot Fade;

		internal CampaignData.CampaignLoader Glow;

		internal static ArrayList Effects;

		internal App.UiState.ToggleState Depth;

		/// <summary>
		/// This Height is a field of SquadronData and is separate from the Height field of the
		/// nested LayoutSlot.
		/// </summary>
		internal App.UiState.ToggleState Height;

		internal ValueSlots.ValueSlot Tint;

		internal CampaignData.CampaignLoader Flash;

		internal static ArrayList Markers;

		internal App.UiState.ToggleState Opacity;

		internal App.UiState.ToggleState Radius;

		private Scheduler scheduler;
	}
}
