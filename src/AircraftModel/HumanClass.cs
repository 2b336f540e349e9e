/*
 * Declares an aircraft-side scene entity that takes part in collision, explosion, shot and
 * cart-source callbacks, but every handler body here is empty and the cart queries return fixed
 * answers (false, null, zero). Of the cart queries, only cartStations returns stored data: the
 * crewPositions array. Most of the class is state: a mission description tree (Mission holding
 * waypoints, sections, squadrons and objectives), a PropulsionSystem sub-entity, route and
 * checkpoint lists, and a current AircraftBase state object. AircraftBase is the shared base of
 * the nested role types such as Pilot, Gunner, Bomber and Fighter, each with a back reference to
 * the owning HumanClass and an optional parent AircraftBase.
 */
using Game.Ammunition;
using SpawnedObjects;
using cytevan.game;
using cytevan.game.world;
using cytevan.GP;
using TelemetryLogs;
using System;
using System.Collections.Generic;
using System.IO;
using Sim.Objects;

namespace AircraftModel
{
    public partial class HumanClass : Sim.Objects.MeshEntity, App.Collisions.ICollisionListener, CartSources.ICartSource, CollisionListeners.ICollisionListener, Effects.IExplosionListener, Game.Events.Contracts.IShotListener
    {
        #region Data
        /// <summary>
        /// Kept apart from the get-only Config property, which has its own hidden backing field, so
        /// assigning mission leaves Config unchanged.
        /// </summary>
        private HumanClass.MissionData.Mission mission;

        private Persons.PersonActor person;

        private AircraftClasses.AircraftClass aircraft;

        /// <summary>
        /// A public field, so any holder of the entity can replace the loadout directly.
        /// </summary>
        public LayoutSystem.LayoutOptions Loadout;

        /// <summary>
        /// PropulsionSystem is itself a MeshEntity, and its owner field of type HumanClass starts
        /// as null.
        /// </summary>
        public HumanClass.PropulsionSystem Propulsion;

        protected SensorUnits.Sensor Sensor;

        /// <summary>
        /// value01 to value51 are fifty-one plain int fields with no initializer, so each starts at
        /// zero when the object is created.
        /// </summary>
        private int value01;

        private int value02;

        private int value03;

        private int value04;

        private int value05;

        private int value06;

        private int value07;

        private int value08;

        private int value09;

        private int value10;

        private int value11;

        private int value12;

        private int value13;

        private int value14;

        private int value15;

        private int value16;

        private int value17;

        private int value18;

        private int value19;

        private int value20;

        private int value21;

        private int value22;

        private int value23;

        private int value24;

        private int value25;

        private int value26;

        private int value27;

        private int value28;

        private int value29;

        private int value30;

        private int value31;

        private int value32;

        private int value33;

        private int value34;

        private int value35;

        private int value36;

        private int value37;

        private int value38;

        private int value39;

        private int value40;

        private int value41;

        private int value42;

        private int value43;

        private int value44;

        private int value45;

        private int value46;

        private int value47;

        private int value48;

        private int value49;

        private int value50;

        private int value51;

        /// <summary>
        /// The three lists start as null. Route, Checkpoint and RouteWaypoint are structs, so
        /// routes[i] returns a copy, and changing a field of that copy leaves the list element as
        /// it was; write the element back with routes[i] = changed.
        /// </summary>
        private System.Collections.Generic.List<HumanClass.Route> routes;

        private System.Collections.Generic.List<HumanClass.Checkpoint> checkpoints;

        private System.Collections.Generic.List<HumanClass.RouteWaypoint> waypoints;

        /// <summary>
        /// A struct, so it holds its own copy of a route: Start and End are 0 and Segment is null
        /// until assigned, and later edits to an entry in routes do not reach it.
        /// </summary>
        private HumanClass.Route currentRoute;

        /// <summary>
        /// Three separate squadron slots of the same type, each null until assigned.
        /// </summary>
        private HumanClass.MissionData.Squadron firstSquadron;

        private HumanClass.MissionData.Squadron secondSquadron;

        private HumanClass.MissionData.Squadron thirdSquadron;

        /// <summary>
        /// Handed out by cartStations as the same array reference, so elements a caller sets there
        /// are seen here too.
        /// </summary>
        private Game.Positions.CrewPosition[] crewPositions;

        private HumanClass.Controllable controller;

        /// <summary>
        /// The declared type is abstract, so the object held here is one of the AircraftBase
        /// subclasses nested below.
        /// </summary>
        private HumanClass.AircraftBase state;

        /// <summary>
        /// A double-precision timer; the nested TrackedAircraft has its own int timer, which is a
        /// distinct field.
        /// </summary>
        private double timer;

        private int selectedIndex;

        private int targetIndex;

        private string title;

        private string description;

        private Campaign.Airfield airfield;

        private int flags;
        #endregion

        #region Properties
        /// <summary>
        /// A get-only auto-property, so only a constructor or initializer of HumanClass can set it,
        /// and it is null until then.
        /// </summary>
        internal HumanClass.MissionData.Mission Config
        {
            get;
        }

        /// <summary>
        /// A get-only auto-property override, so it returns 0.0 unless a constructor of this class
        /// assigns it.
        /// </summary>
        public override double DsUNOwdg2QWW8N
        {
            get;
        }

        /// <summary>
        /// Has its own storage and is not linked to crewPositions, even though cartStations returns
        /// the same type.
        /// </summary>
        public Game.Positions.CrewPosition[] RouteSegments
        {
            get;
        }

        /// <summary>
        /// Get-only, so Score stays 0 unless it is set during construction.
        /// </summary>
        public int Score
        {
            get;
        }

        /// <summary>
        /// An explicit implementation, reachable only through an IShotListener reference, and false
        /// unless it is set during construction.
        /// </summary>
        bool Game.Events.Contracts.IShotListener.IsListening
        {
            get;
        }

        /// <summary>
        /// Returns the crewPositions field itself, which is null until that field is assigned.
        /// </summary>
        public Game.Positions.CrewPosition[] cartStations
        {
            get { return crewPositions; }
        }

        /// <summary>
        /// Returns 0 whatever cartStations holds, so a loop bounded by cartCount visits no station.
        /// </summary>
        public int cartCount
        {
            get { return 0; }
        }
        #endregion

        /// <summary>
        /// The body is empty, so accept keeps whatever value the caller passed in by ref.
        /// </summary>
        public void msgCollisionRequest(Sim.Core.EntityBase other, ref bool accept)
        {
        }

        /// <summary>
        /// The cart-source queries give fixed answers: not master (false), not mirrored (false),
        /// and no master channel (null).
        /// </summary>
        public bool cartIsMaster()
        {
            return false;
        }

        public bool cartIsMirrored()
        {
            return false;
        }

        /// <summary>
        /// A caller that uses the returned channel without checking for null will throw
        /// NullReferenceException.
        /// </summary>
        public Game.Network.NetSession cartMasterChannel()
        {
            return null;
        }

        /// <summary>
        /// Collision, collision-alert and explosion notifications are accepted and have no effect.
        /// </summary>
        public void msgCollision(Sim.Core.EntityBase entity, string partA, string partB)
        {
        }

        public void msgCollisionAlert(Sim.Core.EntityBase entity)
        {
        }

        public void msgExplosion(App.Physics2.PhysicsModel model)
        {
        }

        /// <summary>
        /// An explicit interface member, so it can only be called through an IShotListener
        /// reference; the body does nothing.
        /// </summary>
        void Game.Events.Contracts.IShotListener.msgShot(Atmosphere2 p0)
        {
        }

        internal partial class TrackedAircraft : HumanClass.Controllable
        {
            /// <summary>
            /// TrackingState and WreckageInfo are empty nested types that serve as the types of the
            /// fields below.
            /// </summary>
            internal class TrackingState { }
            internal class WreckageInfo { }
            private HumanClass.TrackedAircraft.TrackingState state;
            private HumanClass.TrackedAircraft.WreckageInfo wreckage = null;
            private int timer;

            /// <summary>
            /// A get-only auto-property with its own storage; it does not return the wreckage
            /// field, and both read as null.
            /// </summary>
            public HumanClass.TrackedAircraft.WreckageInfo Wreckage { get; }
        }

        public partial class PropulsionSystem : Sim.Objects.MeshEntity
        {
            internal class PropulsionState { }
            /// <summary>
            /// Compile-time constants: StepSize is 8 and Period is 60, both doubles.
            /// </summary>
            private const double StepSize = 8d;
            private const double Period = 60d;
            /// <summary>
            /// A back reference to the owning HumanClass, null at construction.
            /// </summary>
            private HumanClass owner = null;
            private HumanClass.PropulsionSystem.PropulsionState state;
            /// <summary>
            /// The engine readings and settings are ints explicitly set to 0; Throttle is the only
            /// one of them that code outside the class can write.
            /// </summary>
            private int rpm = 0;
            private int targetRpm = 0;
            private int minRpm = 0;
            private int maxRpm = 0;
            public int Throttle = 0;
            private int mixture = 0;
            private int pitch = 0;
            private int boost = 0;
            private int temperature = 0;
            private int oilPressure = 0;
            private int fuelLevel = 0;
            private int damage = 0;
            private int stage = 0;

            private ActorControl.ActorController controller;

            /// <summary>
            /// A get-only override, so it returns 0.0 unless it is set during construction.
            /// </summary>
            public override double DsUNOwdg2QWW8N
            {
                get;
            }
        }

        public partial class MissionData : Sim.Labels.LocalizedText
        {
            public string Title2;

            public string Description3;

            public System.Collections.Generic.List<string> Tags;

            /// <summary>
            /// Groups holds Mission objects, the same type a HumanClass keeps for its mission, so
            /// one MissionData can carry several missions.
            /// </summary>
            public System.Collections.Generic.List<HumanClass.MissionData.Mission> Groups;

            /// <summary>
            /// Describes a route with identifying strings and two int lists; a Route struct refers
            /// to one of these through its Segment field.
            /// </summary>
            public class RouteDetail
            {
                public string Id;

                public string name;

                public string Type;

                public string Source;

                public string Owner;

                public string Notes;

                public System.Collections.Generic.List<int> Indices;

                public System.Collections.Generic.List<int> Flags;
            }

            /// <summary>
            /// A section groups SectionFile entries and tags them with two CategoryFlags values.
            /// </summary>
            public class SectionData
            {
                public string Code;

                public string name;

                public System.Collections.Generic.List<HumanClass.MissionData.SectionData.SectionFile> Entries;

                public HumanClass.MissionData.CategoryFlags Primary;

                public HumanClass.MissionData.CategoryFlags Secondary;

                public class SectionFile
                {
                    /// <summary>
                    /// A back reference to the containing section, null at construction.
                    /// </summary>
                    public HumanClass.MissionData.SectionData Parent = null;

                    public string fileName;

                    public string[] Tokens;

                    public System.Collections.Generic.List<int> Codes;

                    public System.Collections.Generic.List<string> Lines;
                }
            }

            /// <summary>
            /// The values are distinct powers of two, so they combine with bitwise OR: Land | Air
            /// is 0x01 | 0x04 = 0x05, and (value &amp; CategoryFlags.Air) != 0 tests for Air.
            /// UNKNOWN, which is 0, has no bit set.
            /// </summary>
            public enum CategoryFlags : int
            {
                UNKNOWN = 0x00,
                Land = 0x01,
                Sea = 0x02,
                Air = 0x04,
                Space = 0x08,
                Water = 0x10
            }

            public partial class Squadron
            {
                /// <summary>
                /// An empty nested type that serves as the type of Leader.
                /// </summary>
                public class ZAl25TeroGJIKbJ4g { }
                public string Code;

                public string name;

                public HumanClass.MissionData.Squadron.ZAl25TeroGJIKbJ4g Leader;

                public bool IsActive;

                /// <summary>
                /// Members holds SquadronMember objects whose Owner field points back to a
                /// Squadron; MemberIds is a separate list of ints.
                /// </summary>
                public System.Collections.Generic.List<HumanClass.MissionData.Squadron.SquadronMember> Members;

                public System.Collections.Generic.List<int> MemberIds;

                public class SquadronMember
                {
                    public HumanClass.MissionData.Squadron Owner;

                    public string fileName;

                    public string[] Tokens;

                    public System.Collections.Generic.List<string> Notes;
                }
            }

            /// <summary>
            /// The root of one mission description, with route details, sections, squadrons and
            /// objectives, each as a list that is null until assigned.
            /// </summary>
            public class Mission
            {
                public string name;

                public System.Collections.Generic.List<HumanClass.MissionData.RouteDetail> Waypoints;

                public System.Collections.Generic.List<HumanClass.MissionData.SectionData> Sections;

                public System.Collections.Generic.List<HumanClass.MissionData.Squadron> Squadrons;

                public System.Collections.Generic.List<HumanClass.MissionData.Objective> Objectives;
            }

            /// <summary>
            /// Priority is a plain int, and no range is enforced here.
            /// </summary>
            public class Objective
            {
                public string Kind;

                public string name;

                public int Priority;

                public System.Collections.Generic.List<int> Targets;

                public System.Collections.Generic.List<int> Rewards;
            }
        }

        /// <summary>
        /// Pilot state, holding a TrackedAircraft reference that starts as null.
        /// </summary>
        internal class Pilot : HumanClass.AircraftBase
        {
            private HumanClass.TrackedAircraft trackedAircraft = null;
        }

        internal partial class ObserverLink : Core.SessionInfo, DocumentFactory.IDocumentFactory
        {
            private HumanClass.MissionData data;

            /// <summary>
            /// Returns null for every unit, so a caller of this factory gets no entity back.
            /// </summary>
            public Sim.Core.EntityBase Create(Game.Units.Data.UnitData unit)
            {
                return null;
            }
        }

        internal partial class Maneuver : HumanClass.AircraftBase
        {
            internal class ManeuverPhase { }
            #region Data
            /// <summary>
            /// The angle, rate, start and end values, progress and elapsed time all start at 0.0.
            /// </summary>
            private double angle = 0;
            private double rate = 0;
            private double startValue = 0;
            private double endValue = 0;
            private double progress = 0;
            private double elapsed = 0.0;

            private HumanClass.Maneuver.ManeuverPhase phase;
            #endregion
        }

        internal class Stall : HumanClass.AircraftBase
        {
            #region Data
            /// <summary>
            /// Stall state: an angle and a count, both zero by default.
            /// </summary>
            private double angle;

            private int count;
            #endregion
        }

        /// <summary>
        /// A value type pairing an index with a squadron member; copying the struct copies the
        /// Member reference, not the member object.
        /// </summary>
        private struct RouteWaypoint
        {
            public int Index;

            public HumanClass.MissionData.Squadron.SquadronMember Member;
        }

        /// <summary>
        /// Ordnance and Attacker hold the same vehicle and crew-position pair, and Attacker adds an
        /// index.
        /// </summary>
        internal class Ordnance : HumanClass.AircraftBase
        {
            private Game.Vehicles.AircraftBase vehicle;

            private AircraftClasses.AircraftClass.AircraftDefinition.CrewPosition position;
        }

        /// <summary>
        /// The shared base of the role and crew types nested in HumanClass; because it is abstract,
        /// only a subclass can be created.
        /// </summary>
        internal abstract class AircraftBase
        {
            /// <summary>
            /// The owning entity, null at construction.
            /// </summary>
            protected HumanClass owner = null;

            /// <summary>
            /// A reference to another AircraftBase, null at construction, so that states can be
            /// linked into a chain.
            /// </summary>
            protected HumanClass.AircraftBase parent = null;

            protected bool isAlive = false;

            internal class TypeRef : Core.SessionInfo
            {
                private System.Type type;
            }
        }

        /// <summary>
        /// Wraps a native handle and keeps a reference to the owning HumanClass.
        /// </summary>
        internal class Observer : NativeHandles.NativeHandle
        {
            private HumanClass owner;
        }

        internal class Hull : HumanClass.AircraftBase
        {
            protected SensorUnits.Sensor armorPlate;

            private bool isActive;
        }
        /// <summary>
        /// The abstract base of TrackedAircraft and Escort; IsControlled is a public field that
        /// starts as false.
        /// </summary>
        public abstract class Controllable
        {
            public bool IsControlled;
        }

        internal class Gunner : HumanClass.AircraftBase
        {
            protected SensorUnits.Sensor turret;

            protected bool isFiring;
        }

        private class Tracker : Actors.Actor
        {
            #region Data
            /// <summary>
            /// A compile-time constant of 0.05; lastValue starts at 0.0.
            /// </summary>
            internal const double Threshold = 0.05d;

            private double lastValue = 0.0;
            #endregion
        }

        internal partial class Bomber : HumanClass.AircraftBase
        {
            internal class BombTarget { }
            private HumanClass.Bomber.BombTarget target;

            #region Data
            protected SensorUnits.Sensor bayMount;

            private double distance;

            private double angle;

            private bool isReady;
            #endregion
        }

        internal partial class Escort : HumanClass.Controllable
        {
            internal class EscortMode { }
            private HumanClass.Escort.EscortMode mode;

            private double range;
        }

        internal class Scout : HumanClass.AircraftBase
        {
            protected SensorUnits.Sensor sensorMount;
        }

        internal class Tanker : HumanClass.AircraftBase
        {
            /// <summary>
            /// Tanker keeps its own escort and aircraft references, separate from the outer class's
            /// aircraft field.
            /// </summary>
            private HumanClass.Escort escort;

            private double fuel;

            private AircraftClasses.AircraftClass aircraft;

            private int count;
        }

        internal class Transport : HumanClass.AircraftBase
        {
            protected SensorUnits.Sensor cargoBay;

            protected bool isLoaded;
        }

        internal class Fighter : HumanClass.AircraftBase
        {
            /// <summary>
            /// Public const values are copied into calling code at compile time, so changing
            /// CruiseSpeed (100), MaxAltitude (500) or DiveLimit (600) requires rebuilding every
            /// dependent assembly.
            /// </summary>
            public const double CruiseSpeed = 100.0;

            public const double MaxAltitude = 500.0;

            public const double DiveLimit = 600.0;

            private double speed;

            private double altitude;
        }

        public partial class Profile : System.ICloneable
        {
            public string Id;

            public string name;

            public string Version;

            public string Summary;

            public System.Collections.Generic.List<string> Tags;

            public System.Collections.Generic.List<string> Aliases;

            /// <summary>
            /// MemberwiseClone makes a shallow copy. The string fields are immutable, but Tags and
            /// Aliases refer to the same List objects, so adding a tag to the clone also adds it to
            /// the original.
            /// </summary>
            public object Clone()
            {
                return MemberwiseClone();
            }
        }

        internal class Interceptor : HumanClass.AircraftBase
        {
            protected SensorUnits.Sensor radar;

            private bool isTracking;

            protected SensorUnits.Sensor missileRack;

            private double lockTime;

            protected SensorUnits.Sensor targetLock;
        }

        /// <summary>
        /// Start and End are ints that default to 0; when the struct is copied, Segment is copied
        /// as a reference to the same RouteDetail.
        /// </summary>
        private struct Route
        {
            public int Start;

            public int End;

            #region Data
            public HumanClass.MissionData.RouteDetail Segment;
            #endregion
        }

        internal class Attacker : HumanClass.AircraftBase
        {
            private Game.Vehicles.AircraftBase vehicle;

            private AircraftClasses.AircraftClass.AircraftDefinition.CrewPosition position;

            private int index;
        }

        /// <summary>
        /// Pairs an index with a SectionFile reference; like Route, it is stored by value in its
        /// list.
        /// </summary>
        private struct Checkpoint
        {
            #region Data
            public int Index;

            public HumanClass.MissionData.SectionData.SectionFile File;
            #endregion
        }
    }
}
