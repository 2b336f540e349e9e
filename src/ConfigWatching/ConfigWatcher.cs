/*
 * Holds the state for watching a configuration file: a path, a file name, the last content read, a
 * FileSystemWatcher, a flag, and four lists of trigger actions. It also nests UnitConfig and a
 * family of controllers (ControllerBase with army, infantry, air and naval behaviors) that keep
 * value slots and toggle states. The watcher acts as an ICollisionTest whose Check answers false
 * for every call. One UnitConfig is published through a public static field that every
 * ConfigWatcher shares.
 */
using System.Collections.Generic;
using System.IO;

namespace ConfigWatching
{
    internal class ConfigWatcher : Core.Base.ObjectBase, Game.CollisionTests.ICollisionTest
    {
        private bool isWatching;

        /// <summary>
        /// The pending, active, removed and queued lists all hold the same element type, so one
        /// action can appear in several lists at once unless the code that fills them prevents it.
        /// </summary>
        private List<TriggerActions.TriggerAction> pendingActions;

        private List<TriggerActions.TriggerAction> activeActions;

        private string configPath;

        private List<TriggerActions.TriggerAction> removedActions;

        private List<TriggerActions.TriggerAction> queuedActions;

        /// <summary>
        /// Public and static, so every ConfigWatcher and any outside code read and overwrite the
        /// same UnitConfig reference.
        /// </summary>
        public static UnitConfig Instance;

        private UI.Controls.Button2 button;

        private string fileName;

        /// <summary>
        /// A FileSystemWatcher raises its change events on threads other than the caller's.
        /// </summary>
        private FileSystemWatcher watcher;

        private string lastContent;

        /// <summary>
        /// Static, so this visitor and the callback below are shared by all instances rather than
        /// kept per watcher.
        /// </summary>
        private static Core.Model.SceneNode.NodeVisitor visitor;

        private static Callbacks.CallbackHost.VoidCallback callback;

        /// <summary>
        /// Ignores self, message and subMessage and returns false for every input, null node
        /// included.
        /// </summary>
        public bool Check(Core.Model.SceneNode self, int message, int subMessage)
        {
            return false;
        }

        /// <summary>
        /// Base of the army, infantry, air and naval behaviors; it keeps the shared tuning
        /// constants, mission settings and the three cockpit-view handler types.
        /// </summary>
        private class ControllerBase : Graphs.GraphNode, ValueHolders.IValueHolder
        {
            /// <summary>
            /// These constants are separate from UnitConfig's, which does not derive from this
            /// class; UnitConfig uses 1.8 for ScaleFactor where this uses 1.6, and changing one
            /// leaves the other as it is.
            /// </summary>
            protected const float MaxRange = 6f;

            protected const float ScaleFactor = 1.6f;

            protected const float MinDelta = 0.1f;

            /// <summary>
            /// Tolerance and MinDelta both hold 0.1f here.
            /// </summary>
            protected const float Tolerance = 0.1f;

            protected Missions.MissionSettings settings;

            private FlightSimulation.CockpitView.ValidateHandler validateHandler;

            private FlightSimulation.CockpitView.UpdateHandler updateHandler;

            private FlightSimulation.CockpitView.StateChangedHandler stateChangedHandler;

            /// <summary>
            /// Field-like events keep their own delegate storage, so Validating, Updated and
            /// StateChanged are not the same as the three handler fields above.
            /// </summary>
            private event FlightSimulation.CockpitView.ValidateHandler Validating;

            private event FlightSimulation.CockpitView.UpdateHandler Updated;

            private event FlightSimulation.CockpitView.StateChangedHandler StateChanged;

            private int priority;

            /// <summary>
            /// Discards its argument, so the value is not stored anywhere.
            /// </summary>
            public void SetValue(object value)
            {
            }

            /// <summary>
            /// Returns null whatever SetValue was given earlier, so a set followed by a get gives
            /// back null.
            /// </summary>
            public object GetValue()
            {
                return null;
            }
        }

        private class ArmyBehavior : ControllerBase
        {
            private FloatSlots.FloatSlot moraleSlot;

            private ValueSlots.ValueSlot sizeSlot;

            private FloatSlots.FloatSlot experienceSlot;

            private ValueSlots.ValueSlot strengthSlot;

            private App.UiState.ToggleState retreatToggle;

            private ValueSlots.ValueSlot supplySlot;

            private App.Geometry2.Vector2Data offset;
        }

        private class InfantryBehavior : ControllerBase
        {
            private ValueSlots.ValueSlot countSlot;

            private ValueSlots.ValueSlot healthSlot;

            private App.UiState.ToggleState coverToggle;

            private FloatSlots.FloatSlot fatigueSlot;

            private ValueSlots.ValueSlot ammoSlot;

            private MissionSteps.MissionStep currentStep;
        }

        private class AirBehavior : ControllerBase
        {
            private App.UiState.ToggleState patrolToggle;

            private ValueSlots.ValueSlot altitudeSlot;

            private Sessions.SessionState session;
        }

        /// <summary>
        /// Publishes the selected and target units, the root, selected and hover graph nodes, and
        /// current and previous snapshots, with private toggle states for each display option.
        /// </summary>
        public class UnitConfig : ModeSelection.ModeSelector
        {
            private const float MaxRange = 6f;

            private const float ScaleFactor = 1.8f;

            private const float BaseWeight = 1f;

            private const float MinDelta = 0.1f;

            public Reports.ReportRecord report;

            public UnitSnapshot currentSnapshot;

            public Reports.ReportRecord.ReportItem reportItem;

            public Graphs.GraphNode selectedNode;

            /// <summary>
            /// Same type as currentSnapshot, written with its full nested name.
            /// </summary>
            public ConfigWatcher.UnitConfig.UnitSnapshot previousSnapshot;

            private App.UiState.ToggleState labelsToggle;

            private App.UiState.ToggleState rangeToggle;

            private App.UiState.ToggleState pathToggle;

            private App.UiState.ToggleState iconsToggle;

            public Graphs.GraphNode rootNode;

            private App.UiState.ToggleState gridToggle;

            private App.UiState.ToggleState trailsToggle;

            private App.UiState.ToggleState targetsToggle;

            private App.UiState.ToggleState alertsToggle;

            private Graphs.GraphNode hoverNode;

            public Core.Units.Unit selectedUnit;

            private App.UiState.ToggleState soundToggle;

            private App.UiState.ToggleState pauseToggle;

            public Core.Units.Unit targetUnit;

            /// <summary>
            /// Back reference to the enclosing watcher; UnitSnapshot keeps its own separate owner
            /// field.
            /// </summary>
            private ConfigWatcher owner;

            public class UnitSnapshot : Missions.MissionSettings
            {
                private bool isDirty;

                private ConfigWatcher owner;
            }
        }

        private class NavalBehavior : ControllerBase
        {
            private App.UiState.ToggleState alertToggle;

            /// <summary>
            /// Two hook fields of the same type, primaryHook and secondaryHook, are kept side by
            /// side.
            /// </summary>
            private Game.Hooks.WindowProcHook primaryHook;

            private App.UiState.ToggleState convoyToggle;

            private ValueSlots.ValueSlot fuelSlot;

            private ValueSlots.ValueSlot speedSlot;

            private Game.Hooks.WindowProcHook secondaryHook;

            private ValueSlots.ValueSlot depthSlot;

            private ValueSlots.ValueSlot rangeSlot;

            private ValueSlots.ValueSlot courseSlot;

            private FloatSlots.FloatSlot damageSlot;

            private Triggers.TriggerRule rule;

            private bool isDocked;
        }
    }
}
