/*
 * Mission mode selector holding a campaign loader, the current mode, seven value slots, a float
 * slot, five toggles, a skin list with an index, a setting loader, two byte arrays and a counter.
 */
using cytevan.core;

namespace Missions2
{
	internal partial class MissionController : ModeSelection.ModeSelector
	{
		internal class MissionMode { }
		private CampaignData.CampaignLoader campaignLoader;
		private MissionController.MissionMode mode;		
		private ValueSlots.ValueSlot valueSlot1;
		private FloatSlots.FloatSlot floatSlot;
		private ValueSlots.ValueSlot valueSlot2;
		private ValueSlots.ValueSlot valueSlot3;
		private ValueSlots.ValueSlot valueSlot4;
		private ValueSlots.ValueSlot valueSlot5;
		private ValueSlots.ValueSlot valueSlot6;
		private ValueSlots.ValueSlot valueSlot7;
		private App.UiState.ToggleState toggle1;
		private App.UiState.ToggleState toggle2;
		private App.UiState.ToggleState toggle3;
		private App.UiState.ToggleState toggle4;
		private App.UiState.ToggleState toggle5;
		/// <summary>
		/// Skin entries of the same type as those used by the airfield briefing.
		/// </summary>
		private System.Collections.Generic.List<AircraftClasses.AircraftClass.AircraftDefinition.Skin> skins;
		private int skinIndex;
		private AircraftClasses.AircraftClass.SettingLoader settingLoader;
		private byte[] data;
		private byte[] previousData;
		private int counter;
		/// <summary>
		/// Mission settings subclass that keeps a reference back to its owning controller, along
		/// with an input binding and a text string.
		/// </summary>
		private class MissionCommand : MissionConfiguration.MissionSettings
		{
			private MissionController owner;
			private InputBindings.InputBinding binding;
			private string text;
		}
	}
}
