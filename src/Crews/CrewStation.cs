/*
 * Holds state for a ModeSelector subclass: loaders, indexed lists, an input binding, three crew
 * roles, nine toggle states and a selected index. Two private nested classes, CrewTask and
 * CrewRole, each keep a field that refers back to a CrewStation.
 */
using System.Collections.Generic;
namespace Crews
{
    internal class CrewStation : ModeSelection.ModeSelector
    {
        /// <summary>
        /// Extends MissionConfiguration.MissionSettings, whereas CrewRole extends
        /// Missions.MissionSettings; the two base types sit in different namespaces.
        /// </summary>
        private class CrewTask : MissionConfiguration.MissionSettings
        {
            private CrewStation station;
            private InputBindings.InputBinding binding;
            private string taskName;
        }
        private class CrewRole : Missions.MissionSettings
        {
            public string RoleName;
            private CrewStation station;
            /// <summary>
            /// Starts null until a list is assigned, so a list must be created before any index is
            /// added.
            /// </summary>
            public List<int> assignedIndexes;
        }
        private AircraftClasses.AircraftClass.SettingLoader settingLoader;
        private List<Campaign.Airfield.Briefing.Marker> markers;
        private List<AircraftClasses.AircraftClass.AircraftDefinition.EngineSpec> engineSpecs;
        private App.Collections.IndexedList primaryList;
        private App.Collections.IndexedList secondaryList;
        private CampaignData.CampaignLoader primaryLoader;
        private CampaignData.CampaignLoader secondaryLoader;
        private CampaignData.CampaignLoader tertiaryLoader;
        private InputBindings.InputBinding inputBinding;
        private CrewRole firstRole;
        private CrewRole secondRole;
        private CrewRole thirdRole;
        private App.UiState.ToggleState toggle1;
        private App.UiState.ToggleState toggle2;
        private App.UiState.ToggleState toggle3;
        private App.UiState.ToggleState toggle4;
        private App.UiState.ToggleState toggle5;
        private App.UiState.ToggleState toggle6;
        private App.UiState.ToggleState toggle7;
        private App.UiState.ToggleState toggle8;
        private App.UiState.ToggleState toggle9;
        private int selectedIndex;
    }
}
