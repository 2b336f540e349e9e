/*
 * Holds the state of a cockpit controls view derived from ModeSelection.ModeSelector. That state
 * is an aircraft record, lists of available, selected and filtered parts, a part index, a current
 * part, two control bindings, a panel section and six toggle states. Nested classes keep a
 * back-reference to the owning CockpitControls, and no method here moves parts between the lists.
 */
using System.Collections.Generic;

namespace Cockpit.Controls {
    internal partial class CockpitControls : ModeSelection.ModeSelector {
        internal class EditorPanel { }
        private AircraftData.AircraftRecord aircraftRecord;
        private List<AircraftData.AircraftRecord.PartBase> availableParts;
        private List<AircraftData.AircraftRecord.PartBase> selectedParts;

        /// <summary>
        /// Keeps an owner reference to the enclosing CockpitControls, and a public bindingEntries
        /// list that outside code can replace or edit directly.
        /// </summary>
        private class ControlBinding : Missions.MissionSettings {
            private CockpitControls owner;
            private string name;

            public List<AircraftData.AircraftRecord.PartBase> bindingEntries;
        }

        private class FlightTuning : Graphs.GraphNode {
            private float minDeflection;
            private float deflectionRate;
            private float returnRate;
            private float deadZone;

            public float maxDeflection;

            private float currentDeflection;
            private float targetDeflection;
            private float sensitivity;
        }

        private class PanelSection : Missions.MissionSettings {
            private CockpitControls owner;
        }

        private App.Collections.IndexedList partIndex;

        private AircraftData.AircraftRecord.PartBase currentPart;

        /// <summary>
        /// Auto-property with its own hidden storage, so setting SelectedPart does not change
        /// currentPart, and the reverse.
        /// </summary>
        private AircraftData.AircraftRecord.PartBase SelectedPart {
            get;
            set;
        }

        private CockpitControls.PanelSection panelSection;
        private CockpitControls.EditorPanel editorPanel;
        private CockpitControls.ControlBinding primaryBinding;
        private CockpitControls.ControlBinding secondaryBinding;
        private App.UiState.ToggleState bindingToggle;
        private App.UiState.ToggleState sectionToggle;
        private App.UiState.ToggleState filterToggle;
        private App.UiState.ToggleState sortToggle;
        private App.UiState.ToggleState groupToggle;
        private App.UiState.ToggleState detailsToggle;
        private List<AircraftData.AircraftRecord.PartBase> filteredParts;
    }
}
