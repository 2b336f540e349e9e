/*
 * A ModeSelector holding an aircraft setting loader, briefing sections, radio channels, two
 * indexed lists, three campaign loaders, three value slots, two float slots and five toggle
 * states.
 */
using System.Collections.Generic;
using MissionConfiguration;
using Game.Flight.Ai;
using InputBindings;
using ModeSelection;
using FloatSlots;
using ValueSlots;
using App.UiState;
using Campaign;
using CampaignData;
using Radio;
using App.Collections;
using AircraftClasses;

namespace Game.Flight.Ai
{
	internal class AiPilot : ModeSelector
	{
		/// <summary>
		/// Mission setting tied to one input binding and label, with a back reference to the
		/// AiPilot that owns it.
		/// </summary>
		private class PilotOption : MissionSettings
		{
			private AiPilot owner;

			private InputBinding binding;

			private string label;
		}

		private AircraftClass.SettingLoader settingLoader;

		private List<Airfield.Briefing.Section> sections;

		private List<RadioChannel> channels;

		private IndexedList primaryList;

		private IndexedList secondaryList;

		private CampaignLoader primaryLoader;

		private CampaignLoader secondaryLoader;

		private CampaignLoader tertiaryLoader;

		private ValueSlot firstSlot;

		private FloatSlot firstFloatSlot;

		private ValueSlot secondSlot;

		private FloatSlot secondFloatSlot;

		private ValueSlot thirdSlot;

		private ToggleState firstToggle;

		private ToggleState secondToggle;

		private ToggleState thirdToggle;

		private ToggleState fourthToggle;

		private ToggleState fifthToggle;
	}
}
