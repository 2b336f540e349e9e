/*
 * Declares a screen page for a mission, holding a MissionData record with per-flight settings plus
 * view state for panning and dragging. The view state is a scale, x and y offsets, drag start and
 * current points, and an optional pressed mouse button. Small nested holder classes each wrap a
 * single value in a reference type.
 */
namespace MissionControl
{
    using App.Collections;
    using Campaign;
    using PooledLists;
    using Events;
    using Game.Units.Regiments;
    using Game.Units.Types;
    using cytevan.game;
    using Rendering;
    using Sim.Objects;
    using System;
    using System.Windows.Input;
    using AircraftClasses;

    internal class MissionController : Pages.ScreenPage
    {
        /// <summary>
        /// Mixes auto-properties and public fields. Both kinds are read and written the same way,
        /// but only the properties work with code that looks for properties.
        /// </summary>
        public class MissionData
        {
            public RegimentDefinition Origin { get; set; }
            public int Priority { get; set; }
            public int Rank { get; set; }

            public int Index;
            public string Callsign;
            public AircraftTypeInfo Side;
            public RegimentDefinition Nationality;
            public int Slot;
            public int Count;
            public int Ammo;
            public int Skill;
            public AircraftClass Aircraft;
            public string Skin;
            public int Wingman;
            /// <summary>
            /// Start and End are IndexedList references and are null until assigned.
            /// </summary>
            public IndexedList Start;
            public IndexedList End;
            public string Tag;
            /// <summary>
            /// A nullable bool, so it has three states: null, true and false.
            /// </summary>
            public bool? Locked;
            public string Description;
            public string Name;
            public string Model;
            public string Texture;
            public float Weight;
            public bool IsLeader;
            public bool IsHidden;
            public bool IsAlert;
            public bool IsOnGround;
            public bool IsInvulnerable;
            public bool IsPlayer;
            public bool IsReadOnly;
            public bool IsScripted;
            public bool IsFormation;
            public bool IsAutoPilot;
            public bool IsRespawn;
            public TrackRecords.TrackRecord Payload;
            public AircraftClass.SettingLoader Variant;
            public Airfield.Briefing Route;
            public string Label { get; set; }
            public bool IsActive { get; set; }
            public string Group { get; set; }
            public string Color { get; set; }
            public string Notes { get; set; }
            public string Comment { get; set; }
            public string Formation;
            public string Status { get; set; }
            public MeshEntity Behavior;
        }

        /// <summary>
        /// TeamHolder, NumberedText, TextHolder, IndexHolder and OwnerHolder each wrap one or two
        /// values in a class, so they can be shared by reference.
        /// </summary>
        private class TeamHolder
        {
            public AircraftTypeInfo team;
        }

        private class NumberedText
        {
            public int Number;
            public string Text;
        }

        private class TextHolder
        {
            public string text;
        }

        private class IndexHolder
        {
            public int index;
        }

        private class OwnerHolder
        {
            public RegimentDefinition owner;
        }

        /// <summary>
        /// A compile-time constant of 50, used as a double.
        /// </summary>
        private const double Spacing = 50;

        private IGame game;
        private PooledList list;
        private bool isDragging;
        /// <summary>
        /// scale, offsetX and offsetY are doubles, matching the double coordinates of
        /// System.Windows.Point.
        /// </summary>
        private double scale;
        private double offsetX;
        private double offsetY;
        /// <summary>
        /// dragStart and dragCurrent are WPF points, typed System.Windows.Point to avoid confusion
        /// with other Point types.
        /// </summary>
        private System.Windows.Point dragStart;
        private System.Windows.Point dragCurrent;
        /// <summary>
        /// Nullable, so it can hold no button at all as well as a MouseButton value.
        /// </summary>
        private MouseButton? pressedButton;

        /// <summary>
        /// The MissionData currently shown. It is null until set.
        /// </summary>
        private MissionData current;

        private SpriteView spriteView;
        private Notifier notifier;
    }
}
