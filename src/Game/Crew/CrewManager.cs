/*
 * Collects crew entities through the visitor pattern: each call to Visit appends the entity it
 * receives to CrewMembers, in call order. Beside that list the manager keeps crew groups of
 * labeled options, a selected index, unit data, a waypoint set and a report item. It also holds
 * many value slots, input bindings, readiness trackers and toggles. Nested types describe a
 * seat-watcher factory, property bindings, and the group and option records.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Input;
using System.Xml.Serialization;
using TextTokens;

namespace Game.Crew
{
	internal class CrewManager : global::Core.Base.ObjectBase, Visitors.IVisitor
	{
		protected List<Sim.Core.EntityBase> CrewMembers;

		private List<CrewManager.CrewGroup> crewGroups;

		/// <summary>
		/// sharedCounter is static, so every CrewManager reads and writes the same value.
		/// </summary>
		private static int sharedCounter;

		private Game.Units.Data.UnitData unitData;

		private Game.Resources.ResourceLoader resourceLoader;

		private int selectedIndex;

		private PooledLists.PooledList pooledItems;

		private string[] optionNames;

		private MissionDirectors.MissionDirector.WaypointSet waypoints;

		private Reports.ReportRecord.ReportItem reportItem;

		private ValueSlots.ValueSlot valueSlot1;

		private InputBindings.InputBinding inputBinding1;

		private ValueSlots.ValueSlot valueSlot2;

		private InputBindings.InputBinding inputBinding2;

		private InputBindings.InputBinding inputBinding3;

		private ValueSlots.ValueSlot valueSlot3;

		private ValueSlots.ValueSlot valueSlot4;

		private ValueSlots.ValueSlot valueSlot5;

		private InputBindings.InputBinding inputBinding4;

		private ValueSlots.ValueSlot valueSlot6;

		private InputBindings.InputBinding inputBinding5;

		private ValueSlots.ValueSlot valueSlot7;

		private App.Readiness.ReadinessTracker readinessTracker1;

		private ValueSlots.ValueSlot valueSlot8;

		private InputBindings.InputBinding inputBinding6;

		private ValueSlots.ValueSlot valueSlot9;

		private InputBindings.InputBinding inputBinding7;

		private ValueSlots.ValueSlot valueSlot10;

		private App.Readiness.ReadinessTracker readinessTracker2;

		private ValueSlots.ValueSlot valueSlot11;

		private ValueSlots.ValueSlot valueSlot12;

		private App.UiState.ToggleState toggleState1;

		private App.UiState.ToggleState toggleState2;

		private static global::Core.Model.SceneNode.NodeVisitor cachedVisitor;

		/// <summary>
		/// Visit adds with no guard, so visiting an entity twice lists it twice and a null entity
		/// is stored as null. CrewMembers must be non-null before the first Visit, or Add throws
		/// NullReferenceException.
		/// </summary>
		public void Visit(Sim.Core.EntityBase entity)
		{
			CrewMembers.Add(entity);
		}

		private class CrewSeatWatcher : ModelFactories.ModelFactoryBase
		{
			private CrewManager owner;

			private MissionDirectors.MissionDirector.ScenarioOptions scenarioOptions;

			/// <summary>
			/// Do returns null for both flag values.
			/// </summary>
			public override BuildSteps.BuildStep Do(bool flag)
			{
				return null;
			}
		}

		/// <summary>
		/// PropertyBinding pairs a property name and its Type with a list of sessions.
		/// </summary>
		private struct PropertyBinding
		{
			internal string propertyName;

			internal Type propertyType;

			internal List<global::Core.SessionInfo> sessions;
		}
		/// <summary>
		/// Each CrewGroup holds a name and an array of CrewOption entries, and each entry carries
		/// one session.
		/// </summary>
		private class CrewGroup
		{
			public string groupName;

			public CrewOption[] options;
		}
		private class CrewOption
		{
			public global::Core.SessionInfo session;

			public string Label { get; }

			public string name { get; }
		}
	}
}
