/*
 * Declares the data layout of an aircraft record, a mode selector that owns a list of parts. Every
 * part derives from the abstract, cloneable PartBase. Nested types cover timed part values
 * (keyframe and event structs), handlers that expose read and write delegates, roster sorting, and
 * links from parts back to their record. Static fields such as allParts, the min and max ranges,
 * the current record and the EventHub actions are shared by every record. Instance fields keep
 * per-record scene, selection, display, timing and tick state.
 */
namespace AircraftData
{
    using InputBindings;
    using App.Collections;
    using App.Settings;
    using App.UiState;
    using Cockpit.Controls;
    using Core.Model;
    using Core.Units;
    using EventHubs;
    using Game.Geometry;
    using Game.Graphics.Colors;
    using HZAu7j4tXq4on1JS7JY;
    using Math.Geometry;
    using Missions;
    using Simulation;
    using AircraftStates;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using ValueSlots;

    internal partial class AircraftRecord : ModeSelection.ModeSelector
    {
        public abstract partial class PartBase : ICloneable
        {
            /// <summary>
            /// A keyframe holds a short time stamp, a 2D value split into X and Y floats, and an
            /// easing pair. Because Time is a short, it can only hold -32768 to 32767.
            /// </summary>
            protected struct PartKeyframe
            {
                public short Time;
                public float X;
                public float Y;
                public PositionPair Easing;
            }

            /// <summary>
            /// A timed event made of a numeric kind, a float amount and duration, and a target
            /// given as a string.
            /// </summary>
            protected struct PartEvent
            {
                public short Kind;
                public float Amount;
                public float Duration;
                public string Target;
            }

            /// <summary>
            /// Per-part back reference to the owning record. It is a separate field from the
            /// virtual Root property.
            /// </summary>
            private AircraftRecord owner;
            private GXYgh5rsdLPi.ka5F0BmETIn.rzYq6Vhr767FS65b6tV source;

            /// <summary>
            /// Virtual so that OwnedPart and ChildAirPart can override it. A call through a
            /// PartBase reference reaches the override's storage, and this base property's own
            /// storage then stays at its default.
            /// </summary>
            public virtual AircraftRecord Root { get; set; }

            /// <summary>
            /// Static, so one resolver is shared by every part of every subclass.
            /// </summary>
            protected static Actions.fMutpv0Foyd resolver;
            /// <summary>
            /// Public list of handlers. It is null until something assigns it.
            /// </summary>
            public List<PartHandlerBase> subParts;
            /// <summary>
            /// Static tables shared across all parts. Clone does not copy them because they are not
            /// per-instance.
            /// </summary>
            protected static string[] keys;
            protected static PositionPair[] cache;
            private int index;
            private int order;
            private string name;
            public string Name3 { get; private set; }

            /// <summary>
            /// MemberwiseClone makes a shallow copy. Value fields such as index, order and the
            /// Name3 backing value are duplicated. Reference fields such as owner, source and
            /// subParts still point at the same objects, so adding to the clone's subParts list
            /// also changes the original's. The result is typed object, so callers must cast it.
            /// </summary>
            public object Clone()
            {
                return MemberwiseClone();
            }
        }

        public partial class RosterPart : PartBase
        {
            /// <summary>
            /// Column layout for the roster. columnWidths is a separate array and is not sized from
            /// columnCount here.
            /// </summary>
            private int columnCount;
            private float[] columnWidths;

            /// <summary>
            /// Only two keys exist. Army is 0 and Name is 1, so a sortKey field that is never set
            /// starts as Army.
            /// </summary>
            private enum RosterSortKey
            {
                Army,
                Name
            }

            private RosterSortKey sortKey;

            /// <summary>
            /// Read-only public view of the static flag below. It is false until the flag is set,
            /// because a static bool defaults to false.
            /// </summary>
            public static bool IsSortable => isSortable;

            private static bool isSortable;
            /// <summary>
            /// A public static field, so any code can replace it, and all RosterPart instances
            /// share it.
            /// </summary>
            public static AircraftRecord defaultOwner;
            /// <summary>
            /// Starts at 0, so the first row counts as selected until the field is changed.
            /// </summary>
            private int selectedRow;

            private partial class RosterSorter : MissionSettings
            {
                private partial class RosterComparer : IComparer
                {
                    /// <summary>
                    /// The comparer keeps its own copy of the sort key. Changing RosterPart.sortKey
                    /// does not update it.
                    /// </summary>
                    public RosterSortKey sortKey;

                    /// <summary>
                    /// Implements the non-generic IComparer, so it can be passed to ArrayList.Sort
                    /// for the untyped rows list.
                    /// </summary>
                    public int Compare(object x, object y)
                    {
                        return 0;
                    }
                }

                private AircraftRecord record;
                /// <summary>
                /// ArrayList stores items as object, so rows must be cast back to their type when
                /// read.
                /// </summary>
                private ArrayList rows;

                /// <summary>
                /// One roster row: id, name, unit, score, rank, weight and level. score and weight
                /// are doubles, and the rest are ints or strings.
                /// </summary>
                private class RosterEntry
                {
                    public int id;
                    public string name;
                    public string unit;
                    public double score;
                    public int rank;
                    public double weight;
                    public int level;
                }

                private class RosterOption : MissionOptions.Option
                {
                    private AircraftRecord record;
                }

                /// <summary>
                /// The sorter holds one comparer instance, so the sort key is set on that object
                /// rather than passed per call.
                /// </summary>
                private RosterSorter.RosterComparer comparer;
            }
        }

        /// <summary>
        /// A Unit subclass whose only added state is a back reference to its record.
        /// </summary>
        private class AircraftLink : Unit
        {
            private AircraftRecord record;
        }

        /// <summary>
        /// A part driven over time. keyframes and events are lists of the value structs above, and
        /// elapsed and duration are float timers.
        /// </summary>
        private class ComplexPart : PartBase
        {
            private int width;
            private int height;
            private PackedColor color;
            private AircraftState.FlightConfiguration configuration;
            private int frame;
            private List<PartEvent> events;
            private List<PartKeyframe> keyframes;
            private static string[] eventNames;
            private float elapsed;
            private float duration;
        }

        /// <summary>
        /// A scrolling list part. minValue and maxValue bound a value, and firstVisible,
        /// lastVisible and pageSize describe the visible window within itemCount items.
        /// </summary>
        private class ListPart : PartBase
        {
            private object source;
            private List<PartKeyframe> keyframes;
            private float minValue;
            private float maxValue;
            private int itemCount;
            private int currentIndex;
            private int firstVisible;
            private int lastVisible;
            private int pageSize;
        }

        /// <summary>
        /// Exposes a property through two delegates. Because OnRead and OnWrite are public fields,
        /// any caller can replace them, and invoking one that is null throws
        /// NullReferenceException.
        /// </summary>
        public abstract class PartHandlerBase
        {
            public delegate void PropertySetter(object prop);

            public delegate object PropertyGetter();

            public PropertyGetter OnRead;
            public PropertySetter OnWrite;
            private string name;

            public string Name4 { get; set; }
        }

        private class ArrayAction : PartHandlerBase
        {
            /// <summary>
            /// Typed as the base Array, so it can hold an array of any element type or rank.
            /// </summary>
            protected Array items;
        }

        private class StaticAction : PartHandlerBase
        {
            /// <summary>
            /// Static, so every StaticAction shares one setter delegate.
            /// </summary>
            private static PropertySetter setter;
        }

        private class OwnedPart : PartBase
        {
            private AircraftRecord owner;

            /// <summary>
            /// Overrides Root with an auto-property of its own. This class therefore has three
            /// stores for the owner: the owner field, this property, and the base property.
            /// </summary>
            public override AircraftRecord Root { get; set; }
        }

        private class PartFlags : PartBase
        {
            /// <summary>
            /// A flag part: a bool and an int mask.
            /// </summary>
            private bool isSet;
            private int mask;
        }

        /// <summary>
        /// Derives from AiPilot, not PartBase, so it cannot be stored in the parts lists.
        /// </summary>
        private class ListedPart : AiPilot
        {
            public List<ListedPart.PartEntry> entries;
            private AircraftRecord record;

            /// <summary>
            /// One timed entry: a double time, a uint id, a colour target, an easing value and an
            /// enable flag.
            /// </summary>
            public class PartEntry
            {
                public double time;
                public uint id;
                public PackedColor target;
                public lTUYSPFRVqNsjSd easing;
                public bool isEnabled;
            }
        }

        /// <summary>
        /// Holds a count together with its minimum and maximum as ints.
        /// </summary>
        private class CounterAction : PartHandlerBase
        {
            private int count;
            private int minimum;
            private int maximum;
        }

        private class FlagPart : PartBase
        {
            private bool isChecked;
            private int value;
            private int defaultValue;
        }

        /// <summary>
        /// A display state part: colour and text, a double progress, and an int range with step and
        /// current value, plus visibility and blink flags.
        /// </summary>
        private class StatePart : PartBase
        {
            private PackedColor color;
            private string text;
            private int state;
            private double progress;
            private int minimum;
            private int maximum;
            private int step;
            private int current;
            private bool isVisible;
            private bool isBlinking;
        }

        private class HashPart : InputBinding
        {
            private AircraftRecord record;

            /// <summary>
            /// Static Hashtable, shared by all HashPart instances. Its keys and values are stored
            /// as object.
            /// </summary>
            private static Hashtable table;

            private string[] keys;

            /// <summary>
            /// A public field, so it can be written directly without any property logic.
            /// </summary>
            public bool IsSerial;
        }

        public class ActivePart : PartBase
        {
            private bool isEnabled;
            private int state;
            private string label;
            private bool isVisible;
            private bool isBroken;
            private int index;
            private int count;
            private bool isLocked;
            private bool isActive;
            private bool isDirty;
            private bool isPending;
            private int first;
            private int last;

            /// <summary>
            /// Auto-properties with their own storage. They are separate from the private fields
            /// above, such as index and isEnabled.
            /// </summary>
            public string Model { get; set; }

            private bool IsSelected { get; set; }
            private int Order { get; set; }

            public bool IsOperational { get; set; }
        }

        public bool ShowLabels { get; set; }

        /// <summary>
        /// This record's own parts. allParts below is static and shared by every record.
        /// </summary>
        public System.Collections.Generic.List<PartBase> parts;
        public IndexedList defaultRange;

        private class ChildAirPart : PartBase
        {
            private AircraftRecord owner;

            public override AircraftRecord Root { get; set; }
        }

        public static List<PartBase> allParts;
        /// <summary>
        /// Static range lists shared by every record. defaultRange above is per instance.
        /// </summary>
        public static IndexedList maxRange;
        public static IndexedList minRange;
        /// <summary>
        /// Static, so it starts false once per application domain rather than once per record.
        /// </summary>
        private static bool initialized;
        private static AircraftRecord current;
        private static string currentName;
        private static lTUYSPFRVqNsjSd[] easings;
        private static string[] names;
        private static CockpitControls cockpitControls;
        private SceneNode sceneNode;
        private AircraftLink link;
        private ValueSlot valueSlot;
        private HashPart hashPart;
        private ToggleState toggleState;
        private aNHoEs2jNqY6vACOoxf extension;
        private float elapsed;
        private bool isLoaded;
        private bool isVisible;
        private int width;
        private int height;
        private bool isSelected;
        private bool isHovered;
        private bool isDirty;
        private bool isPressed;
        /// <summary>
        /// These VoidAction fields are static, so a handler stored in one is shared by every
        /// record.
        /// </summary>
        private static EventHub.VoidAction onLoaded;
        /// <summary>
        /// uint tick values wrap to 0 after 4294967295.
        /// </summary>
        private uint lastTick;
        private static EventHub.VoidAction onUnloaded;
        private uint tickCount;
        private static EventHub.VoidAction onSelected;
        private bool showGrid;
        private bool showNames;
        private bool showRanges;
        private static EventHub.VoidAction onChanged;
        private bool isExpanded;
        private Point2 position;
        private static EventHub.VoidAction onClosed;
    }
}
