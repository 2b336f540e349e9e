/*
 * Holds the state a mission director works with: static tables of section names, target types and
 * known types, a default index, resource and data loaders, text lines, arrays of route and session
 * lists, a pool, a loaded flag and a list of item definitions. Nested types describe the data.
 * ItemDefinition has a category and Waypoint options, Waypoint has members, a weight and an
 * optional flag, and RouteRecord ties a name and tags to a Waypoint. WaypointSet and SegmentState
 * group many value slots, loaders, bindings and trackers. The three ModelFactoryBase subclasses
 * override Do to return null.
 */
using System.Collections.Generic;
using System.Text;

namespace MissionDirectors
{
    internal class MissionDirector : Core.Base.ObjectBase
    {
        internal const int MaxRetries = 4;

        /// <summary>
        /// Static readonly tables are shared by every director and can be assigned only in a static
        /// initializer or the static constructor.
        /// </summary>
        private static readonly string[] sectionNames;

        private static readonly TargetTypes.TargetType2[] targetTypes;

        /// <summary>
        /// If never assigned, this static int keeps its default of 0.
        /// </summary>
        private static readonly int defaultIndex;

        private Game.Resources.ResourceLoader resourceLoader;

        private int currentIndex;

        private string[] lines;

        private DataLoaders.DataLoaderBase dataLoader;

        /// <summary>
        /// Each array element is its own List and stays null until one is stored, so using an
        /// element before that throws a NullReferenceException.
        /// </summary>
        private List<RouteRecord>[] routes;

        private int routeCount;

        private PooledLists.PooledList pool;

        /// <summary>
        /// Starts false on every new director.
        /// </summary>
        private bool isLoaded;

        /// <summary>
        /// Protected internal makes Items visible to derived classes and to any code in the same
        /// assembly.
        /// </summary>
        protected internal List<ItemDefinition> Items;

        private static System.Type[] knownTypes;

        private static string[] typeNames;

        /// <summary>
        /// An array of lists like routes, with each element null until assigned.
        /// </summary>
        private List<Core.SessionInfo>[] sessions;

        private List<bool> flags;

        private Reports.ReportRecord.ReportItem report;

        /// <summary>
        /// slot1 to slot17 and toggle1 to toggle10 are numbered in the order they are declared,
        /// mixed in with loaders, bindings and trackers.
        /// </summary>
        private App.UiState.ToggleState toggle1;

        private App.UiState.ToggleState toggle2;

        private App.UiState.ToggleState toggle3;

        private App.UiState.ToggleState toggle4;

        private ValueSlots.ValueSlot slot1;

        private App.Readiness.ReadinessTracker tracker1;

        private ValueSlots.ValueSlot slot2;

        private InputBindings.InputBinding binding1;

        private ValueSlots.ValueSlot slot3;

        private Sensors2.SensorReading sensorReading;

        private ValueSlots.ValueSlot slot4;

        private CampaignData.CampaignLoader loader1;

        private ValueSlots.ValueSlot slot5;

        private CampaignData.CampaignLoader loader2;

        private App.UiState.ToggleState toggle5;

        private App.UiState.ToggleState toggle6;

        private Game.Collections.ScriptArguments arguments1;

        private Game.Collections.ScriptArguments arguments2;

        private ValueSlots.ValueSlot slot6;

        private App.Readiness.ReadinessTracker tracker2;

        private Game.Scripting.Weapons.WeaponController weaponController;

        /// <summary>
        /// SegmentState keeps an Owner field that can refer back to a MissionDirector.
        /// </summary>
        private SegmentState segmentState;

        private List<Sim.Core.EntityBase> entities;

        private Reports.ReportRecord.ReportItem currentReport;

        private App.UiState.ToggleState toggle7;

        private App.UiState.ToggleState toggle8;

        private ValueSlots.ValueSlot slot7;

        private ValueSlots.ValueSlot slot8;

        private ValueSlots.ValueSlot slot9;

        private ValueSlots.ValueSlot slot10;

        private InputBindings.InputBinding binding2;

        private ValueSlots.ValueSlot slot11;

        private InputBindings.InputBinding binding3;

        private ValueSlots.ValueSlot slot12;

        private ValueSlots.ValueSlot slot13;

        private InputBindings.InputBinding binding4;

        private ValueSlots.ValueSlot slot14;

        private Game.Hooks.WindowProcHook windowHook;

        private ValueSlots.ValueSlot slot15;

        private ValueSlots.ValueSlot slot16;

        private App.UiState.ToggleState toggle9;

        private App.UiState.ToggleState toggle10;

        private ValueSlots.ValueSlot slot17;

        private InputBindings.InputBinding binding5;

        private Infantry.InfantryUnit.UnitOrder unitOrder;

        private UI.Controls.Button2[] buttons;

        private App.Collections.IndexedList indexedItems;

        private StringBuilder builder;

        /// <summary>
        /// These two visitors are static, so all directors share them.
        /// </summary>
        private static Core.Model.SceneNode.NodeVisitor visitor1;

        private static Core.Model.SceneNode.NodeVisitor visitor2;

        /// <summary>
        /// Index and Kind are get-only auto-properties, so they can be set only by a Waypoint
        /// constructor or an initializer.
        /// </summary>
        protected internal class Waypoint
        {
            private Spawning.SpawnRegistry.SpawnRecord spawnRecord;

            /// <summary>
            /// Members has the same element type, SessionInfo, as the lists in the director's
            /// sessions array.
            /// </summary>
            public List<Core.SessionInfo> Members;

            public string name;

            public string Comment;

            public double Weight;

            public bool IsOptional;

            public int Index
            {
                get;
            }

            public string Kind
            {
                get;
            }
        }

        /// <summary>
        /// Holds a reference to its owning director and a Placement2 value.
        /// </summary>
        protected internal class EventBinding : ModelFactories.ModelFactoryBase
        {
            private MissionDirector owner;

            private Placement2 placement;

            /// <summary>
            /// The flag is ignored; every call returns null, so a caller gets no BuildStep.
            /// </summary>
            public override BuildSteps.BuildStep Do(bool flag)
            {
                return null;
            }
        }

        /// <summary>
        /// A struct, so a field of this type, such as EventBinding.placement, holds the values in
        /// place, not a reference to them.
        /// </summary>
        protected internal struct Placement2
        {
            public double OffsetX;

            public double OffsetY;

            public Infantry.InfantryUnit.UnitOrder Order;

            public int Layer;

            public Sim.Core.EntityBase Target;
        }

        /// <summary>
        /// Groups single slots, loaders, bindings, trackers, hooks and weapon controllers with the
        /// array fields Relays, Hangars, Gates, Lanes and Towers.
        /// </summary>
        internal class WaypointSet
        {
            internal ValueSlots.ValueSlot Start;

            internal ValueSlots.ValueSlot Middle;

            internal ValueSlots.ValueSlot End;

            internal Game.Hooks.WindowProcHook Route;

            internal ValueSlots.ValueSlot Exit;

            internal CampaignData.CampaignLoader Entry;

            internal CampaignData.CampaignLoader Approach;

            internal ValueSlots.ValueSlot Landing;

            internal InputBindings.InputBinding Destination;

            internal ValueSlots.ValueSlot Departure;

            internal InputBindings.InputBinding Hold;

            internal ValueSlots.ValueSlot Alternate;

            internal CampaignData.CampaignLoader Reserve;

            internal ValueSlots.ValueSlot Extra;

            internal InputBindings.InputBinding Backup;

            internal ValueSlots.ValueSlot Fallback;

            internal App.Readiness.ReadinessTracker Checkpoint;

            internal Game.Scripting.Weapons.WeaponController Beacon;

            internal ValueSlots.ValueSlot Relay;

            /// <summary>
            /// Array fields are null until assigned, and each element of a reference-type array is
            /// null until set.
            /// </summary>
            internal CampaignData.CampaignLoader[] Relays;

            internal Game.Scripting.Weapons.WeaponController Bridge;

            internal ValueSlots.ValueSlot Hangar;

            internal CampaignData.CampaignLoader[] Hangars;

            internal ValueSlots.ValueSlot[] Gates;

            internal CampaignData.CampaignLoader[] Lanes;

            internal ValueSlots.ValueSlot Tower;

            internal CampaignData.CampaignLoader[] Towers;

            internal ValueSlots.ValueSlot Depot;

            internal CampaignData.CampaignLoader Shelter;
        }

        /// <summary>
        /// Pairs an owning director with a CommandKind.
        /// </summary>
        internal class CommandBinding : ModelFactories.ModelFactoryBase
        {
            private MissionDirector owner;

            private CommandKind kind;

            /// <summary>
            /// Clear is the only member and has the value 1, so default(CommandKind), 0, names no
            /// member; the kind field holds 0 until it is assigned.
            /// </summary>
            internal enum CommandKind
            {
                Clear = 1
            }

            /// <summary>
            /// The flag is ignored and null is returned, as in EventBinding.
            /// </summary>
            public override BuildSteps.BuildStep Do(bool flag)
            {
                return null;
            }
        }

        /// <summary>
        /// Implements IVisitor; Visit has an empty body, so visiting any entity changes none of
        /// these fields.
        /// </summary>
        private class SegmentState : Visitors.IVisitor
        {
            internal Reports.ReportRecord.ReportItem route;

            internal WaypointSet set;

            internal App.Readiness.ReadinessTracker tracker;

            internal ValueSlots.ValueSlot Seed;

            internal CampaignData.CampaignLoader Spread;

            internal InputBindings.InputBinding Margin;

            internal ValueSlots.ValueSlot Limit;

            internal Game.Hooks.WindowProcHook Cursor;

            internal App.UiState.ToggleState StartIndex;

            internal App.UiState.ToggleState EndIndex;

            internal ValueSlots.ValueSlot Gap;

            internal CampaignData.CampaignLoader Step;

            internal ValueSlots.ValueSlot Delay;

            internal App.Readiness.ReadinessTracker Timer;

            internal App.UiState.ToggleState Front;

            internal App.UiState.ToggleState Back;

            internal ValueSlots.ValueSlot Offset;

            /// <summary>
            /// Rows is the only plain int in the group; every other field holds an object or a
            /// tracker.
            /// </summary>
            internal int Rows;

            internal MissionDirector Owner;

            public void Visit(Sim.Core.EntityBase entity)
            {
            }
        }

        /// <summary>
        /// Links a route name and its tags to a Waypoint in Details and a list of flags.
        /// </summary>
        private class RouteRecord
        {
            internal string name;

            internal List<string> Tags;

            internal Waypoint Details;

            internal List<bool> Flags;

            private int position;
        }

        /// <summary>
        /// Category uses the same TargetType2 type as the static targetTypes table, and Options
        /// lists the Waypoint choices for the item.
        /// </summary>
        protected internal class ItemDefinition
        {
            public string name;

            public string Caption;

            public TargetTypes.TargetType2 Category;

            public Waypoint[] Options;
        }

        /// <summary>
        /// A graph node that keeps a reference to its director.
        /// </summary>
        private class MissionEventBinding : Graphs.GraphNode
        {
            private MissionDirector owner;
        }

        /// <summary>
        /// A struct whose fields start at their defaults (0, null or false) when it is created with
        /// default or stored as an unassigned field.
        /// </summary>
        protected internal struct ScenarioOptions
        {
            internal int Seed;

            internal string Title;

            internal Game.Campaign.CampaignUnit Mode;

            internal bool IsEnabled;

            internal string Summary;

            internal int Width;

            internal int Height;

            internal int Depth;

            internal int Count;

            internal double Rate;

            internal bool IsAuto;

            internal int Limit;

            internal double Scale;

            internal int Priority;

            internal string Description;

            internal string Prefix;

            internal string Suffix;

            internal PooledLists.PooledList Pool;

            internal string Author;

            internal string Version;

            internal double Latitude;

            internal double Longitude;

            internal bool IsHidden;

            internal int Index;

            internal string Source;

            internal bool IsLocked;
        }

        private class OptionsBinding : ModelFactories.ModelFactoryBase
        {
            /// <summary>
            /// Stored inline, so each OptionsBinding carries its own ScenarioOptions values.
            /// </summary>
            private ScenarioOptions options;

            /// <summary>
            /// Returns null whatever the flag.
            /// </summary>
            public override BuildSteps.BuildStep Do(bool flag)
            {
                return null;
            }
        }
    }
}
