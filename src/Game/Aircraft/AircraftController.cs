/*
 * Extends ModeSelector with state kept for an aircraft: many toggle states, input bindings, value
 * slots, graph nodes, readiness trackers, units, two campaign loaders, report records, a sensor
 * reading, nine float values and three quaternion rotations, plus a pooled list and a briefing
 * list with a selected index and item count. The three nested callback classes and the nested
 * MissionSetup each store an owner reference back to this controller, so code running inside them
 * reaches the controller's fields through that reference. Each callback field, and each
 * fMutpv0Foyd field, is declared beside a string field.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using InputBindings;
using Actions;
using App.Readiness;
using App.UiState;
using Briefings;
using CampaignData;
using PooledLists;
using Core.Units;
using Graphs;
using CallbackBases;
using Reports;
using Sensors2;
using Rotations;
using ValueSlots;

namespace Game.Aircraft
{
	internal partial class AircraftController : ModeSelection.ModeSelector
	{
		private ControlState controlState;

		private ToggleState toggle1;

		private ToggleState toggle2;

		private ToggleState toggle3;

		private ToggleState toggle4;

		private ControlMode controlMode;

		private ReportRecord report1;

		private GraphNode graphNode1;

		private InputBinding binding1;

		private ValueSlot slot1;

		private Unit unit1;

		private GraphNode graphNode2;

		private ToggleState toggle5;

		private ToggleState toggle6;

		private CampaignLoader loader1;

		private InputBinding binding2;

		private ToggleState toggle7;

		private ValueSlot slot2;

		private Unit unit2;

		private ToggleState toggle8;

		private ToggleState toggle9;

		private GraphNode graphNode3;

		private ToggleState toggle10;

		private ToggleState toggle11;

		private CampaignLoader loader2;

		private InputBinding binding3;

		private ToggleState toggle12;

		private ValueSlot slot3;

		private SensorReading sensorReading;

		private ReadinessTracker tracker1;

		private ReadinessTracker tracker2;

		private ReadinessTracker tracker3;

		private ReadinessTracker tracker4;

		private ReadinessTracker tracker5;

		private ReadinessTracker tracker6;

		private ValueSlot slot4;

		private ValueSlot slot5;

		private ValueSlot slot6;

		private ValueSlot slot7;

		private ValueSlot slot8;

		private ValueSlot slot9;

		private ValueSlot slot10;

		private InputBinding binding4;

		private InputBinding binding5;

		private ToggleState toggle13;

		private ToggleState toggle14;

		private ReportRecord report2;

		private GraphNode graphNode4;

		private InputBinding binding6;

		private InputBinding binding7;

		private ToggleState toggle15;

		private InputBinding binding8;

		private ToggleState toggle16;

		private ValueSlot slot11;

		private Unit unit3;

		private PooledList pooledList;

		private List<Briefing> briefings;

		private int selectedIndex;

		private int itemCount;

		private fMutpv0Foyd action1;

		private string actionName1;

		private fMutpv0Foyd action2;

		private string actionName2;

		private float value1;

		private float value2;

		private float value3;

		private float value4;

		private float value5;

		private float value6;

		private float value7;

		private float value8;

		private float value9;

		private Quaternion rotation1;

		private Quaternion rotation2;

		private Quaternion rotation3;

		private bool isInitialized;

		private ThirdCallback thirdCallback;

		private string thirdCallbackName;

		private FirstCallback firstCallback;

		private string firstCallbackName;

		private SecondCallback secondCallback;

		private string secondCallbackName;

		/// <summary>
		/// CallbackBase subtype tied to one AircraftController through its owner field, so a
		/// callback instance only acts for the controller it was given.
		/// </summary>
		private class FirstCallback : CallbackBase
		{
			private AircraftController owner;
		}

		/// <summary>
		/// Same shape as FirstCallback: a CallbackBase subtype whose only state is the owning
		/// controller.
		/// </summary>
		private class SecondCallback : CallbackBase
		{
			private AircraftController owner;
		}

		/// <summary>
		/// MissionSettings subtype that, besides its owner controller, keeps its own CampaignLoader
		/// and a list of string names, separate from the controller's loader fields.
		/// </summary>
		private class MissionSetup : MissionConfiguration.MissionSettings
		{
			private AircraftController owner;

			private CampaignLoader loader;

			private List<string> names;
		}

		/// <summary>
		/// Third CallbackBase subtype that stores only the owning controller, matching the first
		/// two callbacks.
		/// </summary>
		private class ThirdCallback : CallbackBase
		{
			private AircraftController owner;
		}
	}
}
