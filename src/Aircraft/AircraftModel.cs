/*
 * Holds the data for one aircraft model: its type identity, speed limits, skin and weapon-slot
 * groups, damage zones, gun report items, crew, AI pilot and mission links, and many loaders,
 * toggles, value slots, trackers and bindings, kept both singly and in arrays. Most nested types
 * only carry data. Three of them, PilotState, StateHolder and WingState, are model-factory build
 * steps that each keep an owning AircraftModel plus one value-type payload, and their Do methods
 * return null. Nine static node visitors are shared by every instance.
 */
using System;
using System.Collections;

namespace Aircraft
{
    internal sealed partial class AircraftModel : Core.Base.ObjectBase
    {
        /// <summary>
        /// Graph node that adds only an integer index.
        /// </summary>
        internal class ModelExtraInfo : Graphs.GraphNode
        {
            internal int index;
        }

        /// <summary>
        /// Declared public, but it sits inside an internal class, so it is still visible only
        /// within the assembly.
        /// </summary>
        public class SkinGroup
        {
            public string name;

            /// <summary>
            /// The array is not created here, so it is null until something assigns it.
            /// </summary>
            public AircraftModel.WeaponSlot[] slots;
        }

        /// <summary>
        /// Private, so only AircraftModel's own code can create or read it. It bundles identity,
        /// army, formation, two indexed lists, values, an orientation and five flags on top of
        /// StateBase.
        /// </summary>
        private class FlightState : ObjectStates.StateBase
        {
            internal int id;
            internal string name;
            internal Game.Units.Types.AircraftTypeInfo typeInfo;
            internal int army;
            internal int groupIndex;

            /// <summary>
            /// The only public field of this private class; the array is null until assigned.
            /// </summary>
            public int[] numbers;
            internal Game.Flight.FlightGroup.FormationType formation;
            internal int level;
            internal string label;
            internal App.Collections.IndexedList primaryList;
            internal App.Collections.IndexedList secondaryList;
            internal int count;
            internal float[] values;
            internal Mathematics.Matrix3 orientation;
            internal string[] names;
            internal bool isActive;
            internal bool isVisible;
            internal bool isReady;
            internal bool isLocked;
            internal bool isDone;
        }

        /// <summary>
        /// Here index and owner are private to CrewMember, so even AircraftModel cannot set them
        /// directly and has to go through CrewMember's members.
        /// </summary>
        internal class CrewMember : CampaignData.CampaignLoader
        {
            public bool isActive;

            public string name;

            private int index;

            private AircraftModel owner;
        }

        /// <summary>
        /// Value type. Assigning it, for example into PilotState.wayPoint, copies every field, so
        /// later edits to one copy do not reach the other. The target field is a reference, so
        /// copies still share the same entity.
        /// </summary>
        internal struct WayPoint
        {
            public double x;
            public double y;
            internal cytevan.game.world.AiAirWayPointType type;
            /// <summary>
            /// The hasTarget flag is stored apart from target, and nothing in this struct ties the
            /// flag to whether target is null.
            /// </summary>
            internal bool hasTarget;
            internal cytevan.game.world.AiAirWayPointGAttackType attackType;
            internal cytevan.game.world.AiAirWayPointGAttackPasses attackPasses;

            public Sim.Core.EntityBase target;
        }

        /// <summary>
        /// Factory build step that keeps its owning model and its own copy of a WayPoint.
        /// </summary>
        internal class PilotState : ModelFactories.ModelFactoryBase
        {
            private AircraftModel owner;

            private AircraftModel.WayPoint wayPoint;

            /// <summary>
            /// Returns null whatever flag is, so any caller that follows the returned step must
            /// handle null.
            /// </summary>
            public override BuildSteps.BuildStep Do(bool flag)
            {
                return null;
            }
        }

        private class EngineExtra : App.Readiness.ReadinessTracker
        {
            internal int engineIndex;
        }

        internal class RouteExtra : ModeSelection.ModeSelector
        {
            internal Reports.ReportRecord record;
        }

        /// <summary>
        /// Same shape as PilotState, but the payload is a copy of a SlotState.
        /// </summary>
        private class StateHolder : ModelFactories.ModelFactoryBase
        {
            private AircraftModel owner;

            private AircraftModel.SlotState slotState;

            /// <summary>
            /// Returns null for both values of flag.
            /// </summary>
            public override BuildSteps.BuildStep Do(bool flag)
            {
                return null;
            }
        }

        /// <summary>
        /// Value type that describes one slot by index, count, name, an integer kind and a
        /// transform.
        /// </summary>
        internal struct SlotState
        {
            internal int index;
            internal int count;
            internal string name;
            internal int kind;
            internal Mathematics.Matrix3 transform;
        }

        /// <summary>
        /// Six control settings stored by value. In default(ControlFlags) every bool is false and
        /// mode is 0.
        /// </summary>
        internal struct ControlFlags
        {
            public bool enabled;

            public bool locked;

            public int mode;

            public bool inverted;

            public bool visible;

            public bool pending;
        }

        internal class GunExtra : Graphs.GraphNode
        {
            internal int gunIndex;
        }

        private class TargetExtra : App.Readiness.ReadinessTracker
        {
            internal int targetIndex;
        }

        /// <summary>
        /// Build step that stores a ControlFlags copy, so a later change to another ControlFlags
        /// value does not update this one.
        /// </summary>
        internal class WingState : ModelFactories.ModelFactoryBase
        {
            private AircraftModel owner;

            private AircraftModel.ControlFlags flags;

            /// <summary>
            /// Returns null regardless of flag, like the other build steps in this class.
            /// </summary>
            public override BuildSteps.BuildStep Do(bool flag)
            {
                return null;
            }
        }

        /// <summary>
        /// Describes one weapon slot: its setting loader, aircraft definition, name, a runtime
        /// type, an enabled flag, a three-axis offset and a pooled item list.
        /// </summary>
        public class WeaponSlot
        {
            public AircraftClasses.AircraftClass.SettingLoader loader;

            public AircraftClasses.AircraftClass.AircraftDefinition definition;
            public string name;
            /// <summary>
            /// Held as a System.Type, so it names a type rather than holding an object of that
            /// type.
            /// </summary>
            public Type slotType;

            public bool enabled;

            public double offsetX;

            public double offsetY;
            public double offsetZ;

            public PooledLists.PooledList items;

            /// <summary>
            /// Private nested type, so only WeaponSlot's own code can use it.
            /// </summary>
            private class AmmoInfo
            {
                public string name;

                public Game.Units.Types.AircraftTypeInfo typeInfo;

                public int count;
                public int capacity;
            }
        }

        internal SkinGroup[] skins;

        /// <summary>
        /// Speed limits are plain doubles with no checks here. Both start at 0 until assigned.
        /// </summary>
        internal double MaxSpeed;

        internal double MinSpeed;

        /// <summary>
        /// Type identity is kept three ways: an integer id, a name and a type-info object. Nothing
        /// in this class keeps the three in step.
        /// </summary>
        private int typeId;

        private string typeName;

        private Game.Units.Types.AircraftTypeInfo typeInfo;

        /// <summary>
        /// Untyped ArrayList, so reads return object and need a cast back to the element type.
        /// </summary>
        private ArrayList primaryItems;

        private ArrayList secondaryItems;

        private ArrayList extraItems;

        private PrimaryHandler primaryHandler;

        private SecondaryHandler secondaryHandler;

        private TertiaryHandler tertiaryHandler;

        private Game.Resources.ResourceLoader resourceLoader;

        private int stateIndex;

        /// <summary>
        /// One Button2 per damage zone; the array is null until assigned.
        /// </summary>
        internal UI.Controls.Button2[] damageZones;

        internal App.Collections.IndexedList parts;

        private string[] partNames;

        /// <summary>
        /// The primary and secondary gun are single report items, while gunMounts holds further
        /// ones as an array.
        /// </summary>
        internal Reports.ReportRecord.ReportItem primaryGun;

        internal Reports.ReportRecord.ReportItem secondaryGun;

        internal Reports.ReportRecord.ReportItem[] gunMounts;

        /// <summary>
        /// The single loaders, toggles, value slots, float slots and trackers that follow, and the
        /// arrays of the same kinds further down, all start as null.
        /// </summary>
        private CampaignData.CampaignLoader loader1;

        private CampaignData.CampaignLoader loader2;

        private CampaignData.CampaignLoader loader3;

        private CampaignData.CampaignLoader loader4;

        private CampaignData.CampaignLoader loader5;

        private CampaignData.CampaignLoader[] loaderGroup1;

        private CampaignData.CampaignLoader loader6;

        private App.UiState.ToggleState toggle1;

        private ValueSlots.ValueSlot valueSlot1;

        private FloatSlots.FloatSlot floatSlot1;

        private ValueSlots.ValueSlot valueSlot2;

        private CampaignData.CampaignLoader loader7;

        private App.UiState.ToggleState toggle2;

        private CampaignData.CampaignLoader loader8;

        private App.UiState.ToggleState toggle3;

        private CampaignData.CampaignLoader loader9;

        private App.UiState.ToggleState toggle4;

        private ValueSlots.ValueSlot valueSlot3;

        private FloatSlots.FloatSlot floatSlot2;

        private CrewMember crewMember;

        private CampaignData.CampaignLoader loader10;

        private CampaignData.CampaignLoader loader11;

        private App.Readiness.ReadinessTracker tracker1;

        private App.Readiness.ReadinessTracker tracker2;

        private App.Readiness.ReadinessTracker tracker3;

        private App.Readiness.ReadinessTracker tracker4;

        private App.Readiness.ReadinessTracker tracker5;

        private Missions2.MissionController missionController;

        private Crews.CrewStation crewStation;

        private Game.Flight.Ai.AiPilot aiPilot;

        internal App.UiState.ToggleState toggle5;

        internal App.UiState.ToggleState toggle6;

        internal ValueSlots.ValueSlot valueSlot4;

        internal InputBindings.InputBinding binding1;

        internal InputBindings.InputBinding binding2;

        internal ValueSlots.ValueSlot valueSlot5;

        internal CampaignData.CampaignLoader loader12;

        internal CampaignData.CampaignLoader loader13;

        internal CampaignData.CampaignLoader loader14;

        internal App.Readiness.ReadinessTracker tracker6;

        internal ValueSlots.ValueSlot valueSlot6;

        internal Sim.Core.EntityBase linkedEntity;

        internal App.UiState.ToggleState toggle7;

        internal App.UiState.ToggleState toggle8;

        internal InputBindings.InputBinding binding3;

        internal CampaignData.CampaignLoader loader15;

        internal App.Readiness.ReadinessTracker tracker7;

        internal App.Readiness.ReadinessTracker tracker8;

        internal App.Readiness.ReadinessTracker tracker9;

        internal App.UiState.ToggleState toggle9;

        /// <summary>
        /// Enum field, so a new instance starts with the enum's zero value until it is set.
        /// </summary>
        private cytevan.game.world.AiAirWayPointType wayPointType;

        private Game.Scripting.Weapons.WeaponController[] weaponControllers;

        /// <summary>
        /// The count is stored apart from the array, so it can differ from
        /// weaponControllers.Length.
        /// </summary>
        private int weaponControllerCount;

        private EventSources.EventSource eventSource;

        internal App.Readiness.ReadinessTracker[] trackers1;

        internal App.UiState.ToggleState[] toggles1;

        internal CampaignData.CampaignLoader[] loaderGroup2;

        internal App.UiState.ToggleState[] toggles2;

        internal CampaignData.CampaignLoader[] loaderGroup3;

        internal ValueSlots.ValueSlot[] valueSlots1;

        internal FloatSlots.FloatSlot[] floatSlots;

        internal CrewMember[] crewMembers;

        internal CampaignData.CampaignLoader[] loaderGroup4;

        internal CampaignData.CampaignLoader[] loaderGroup5;

        internal ValueSlots.ValueSlot[] valueSlots2;

        internal ValueSlots.ValueSlot[] valueSlots3;

        internal ValueSlots.ValueSlot[] valueSlots4;

        internal Colors2.AircraftSystems.PaintJob[] paintJobs1;

        internal Colors2.AircraftSystems.PaintJob[] paintJobs2;

        internal Colors2.AircraftSystems.PaintJob[] paintJobs3;

        internal App.UiState.ToggleState[] toggles3;

        internal App.UiState.ToggleState[] toggles4;

        internal App.UiState.ToggleState[] toggles5;

        internal App.Readiness.ReadinessTracker[] trackers2;

        internal App.UiState.ToggleState[] toggles6;

        internal InputBindings.InputBinding[] bindings1;

        internal InputBindings.InputBinding[] bindings2;

        internal CampaignData.CampaignLoader[] loaderGroup6;

        internal CampaignData.CampaignLoader[] loaderGroup7;

        internal App.UiState.ToggleState[] toggles7;

        internal InputBindings.InputBinding[] bindings3;

        internal Reports.ReportRecord.ReportItem[] reportItems;

        internal RouteExtra routeExtra;

        /// <summary>
        /// Static, so the nine visitors are shared by all AircraftModel instances rather than held
        /// per model.
        /// </summary>
        private static Core.Model.SceneNode.NodeVisitor visitor1;

        private static Core.Model.SceneNode.NodeVisitor visitor2;

        private static Core.Model.SceneNode.NodeVisitor visitor3;

        private static Core.Model.SceneNode.NodeVisitor visitor4;

        private static Core.Model.SceneNode.NodeVisitor visitor5;

        private static Core.Model.SceneNode.NodeVisitor visitor6;

        private static Core.Model.SceneNode.NodeVisitor visitor7;

        private static Core.Model.SceneNode.NodeVisitor visitor8;

        private static Core.Model.SceneNode.NodeVisitor visitor9;
    }
}
