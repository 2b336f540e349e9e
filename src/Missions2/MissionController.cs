using cytevan.core;

namespace Missions2
{
	internal partial class MissionController : ModeSelection.ModeSelector
	{
		internal class MissionMode { }
		private CampaignData.CampaignLoader campaignLoader;
		private MissionController.MissionMode mode;		
		private y06XFbXYQrW.ValueSlot valueSlot1;
		private FloatSlots.FloatSlot floatSlot;
		private y06XFbXYQrW.ValueSlot valueSlot2;
		private y06XFbXYQrW.ValueSlot valueSlot3;
		private y06XFbXYQrW.ValueSlot valueSlot4;
		private y06XFbXYQrW.ValueSlot valueSlot5;
		private y06XFbXYQrW.ValueSlot valueSlot6;
		private y06XFbXYQrW.ValueSlot valueSlot7;
		private App.UiState.ToggleState toggle1;
		private App.UiState.ToggleState toggle2;
		private App.UiState.ToggleState toggle3;
		private App.UiState.ToggleState toggle4;
		private App.UiState.ToggleState toggle5;
		private System.Collections.Generic.List<v8fvqk995jRZM.AircraftClass.AircraftDefinition.Skin> skins;
		private int skinIndex;
		private v8fvqk995jRZM.AircraftClass.SettingLoader settingLoader;
		/// <summary>
		/// data and previousData are separate arrays, so the current and previous contents can be
		/// held side by side.
		/// </summary>
		private byte[] data;
		private byte[] previousData;
		private int counter;
		/// <summary>
		/// Keeps a reference back to its owning MissionController.
		/// </summary>
		private class MissionCommand : dEkxfPvHrAvM.MissionSettings
		{
			private MissionController owner;
			private InputBindings.InputBinding binding;
			private string text;
		}
	}
}
