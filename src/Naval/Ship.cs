/*
 * Models a ship as a simulated object that fills many roles at once: armed unit, target selector,
 * weapon controller, event source, cart source, tile source and thickness provider. Per-ship state
 * lives in instance fields such as health, speed, course, compartments, track and actor
 * controllers. Gravity, water density, roll and pitch limits, the shared gun mounts and the time
 * scale are static, so every ship sees the same values. Nested types split the loaded definition
 * (ShipDefinition, ShipSpec, ArmorValues) from runtime parts (ShipComponent, ShipCompartment,
 * ShipSubsystem, WeaponSlot) and motion. A few interface members read or write fields directly,
 * and many others return a constant.
 */
using GunSpecs;
using System;
using System.Collections.Generic;
using Armaments;
using Targeting;
using Loggables;
using Game.Events.Contracts;
using Game.Events.Lifecycle;
using App.Collisions;
using App.Layouts;
using Effects;
using OrderSets;
using Game.Ai.Properties;
using Game.Scripting;
using Game.Positions;
using Game.Ammunition;
using Sensing;
using Tiles;
using Orders;
using ModelNodes;
using DataLoaders;
using Campaign;
using Navigation;
using Locations;
using Geometry.Bounds;
using Models;
using Meshes;
using Sim.Entities;
using Sim.Core;
using Core;
using Core.Network;
using DamageProfiles;
using Fx;
using Audio;
using Subsystems;
using ShipConfiguration;
using Ballistics;
using Damage;
using Loading;
using Views;

namespace Naval {
    public partial class Ship :
        Sim.Entities.SimObject,
        IArmed,
        ITargetSelector,
        ILoggable,
        IShotListener,
        ICollisionListener,
        CollisionListeners.ICollisionListener,
        IExplosionListener,
        Gunnery.IWeaponController,
        EventFiltering.IEventSource,
        CartSources.ICartSource,
        IPropertyHolder,
        IAltitudeSource,
        TaskControl.IReadyCheck,
        ITileSource,
        ThicknessProviders.IThicknessProvider {
        /// <summary>
        /// These caps are private constants: 128 subsystems, 15 compartments, 4 turret groups and 8
        /// guns per turret.
        /// </summary>
        private const int MaxSubsystems = 128;
        private const int MaxCompartments = 15;
        /// <summary>
        /// Health and armor both cap at 255, the largest value an unsigned byte can hold, so any
        /// value in 0..255 fits in one byte.
        /// </summary>
        private const int MaxHealth = 255;
        private const int MaxArmor = 255;
        private const int MaxTurretGroups = 4;
        private const int MaxGunsPerTurret = 8;
        /// <summary>
        /// The repair and damage factors sum to exactly 1.0 (0.8 + 0.2).
        /// </summary>
        private const double RepairFactor = 0.8;
        private const double DamageFactor = 0.2;

        private List<string> meshNames;
        private string shipName;
        private short armyIndex;
        /// <summary>
        /// Static, so a single array is shared by every Ship; assigning it through one ship
        /// replaces it for all of them.
        /// </summary>
        private static GunMount[] sharedGunMounts;
        private ShipPhysicsConstants physics;
        private OrderSet orders;
        private int health;
        private int maxHealth;
        /// <summary>
        /// Holds a bitwise combination of PropulsionFlags, so several parts can be set at once. For
        /// example, RUDDER | PROP gives 1 + 2 = 3.
        /// </summary>
        private PropulsionFlags propulsionDamage;
        private ShipSubsystem rootSubsystem;
        private int subsystemCount;
        private double sinkingProgress;
        private ShipCompartment[] compartments;
        private int[] compartmentDamage;
        private int floodedCount;
        private double waterIntake;
        private bool isSinking;
        private long sinkStartTime;
        private long lastDamageTime;
        /// <summary>
        /// speed, speedSetting and course are public mutable fields, so any caller can change them
        /// without going through the ship.
        /// </summary>
        public double speed;
        public int speedSetting;
        public double course;
        private ShipDefinition definition;
        protected EffectHandle wakeEffect;
        protected SoundSource engineSound;
        protected SoundSource alarmSound;
        internal VehicleLayout layout;
        protected internal int trackMode;
        protected internal int trackStart;
        protected internal List<TrackPoint> track;
        protected internal int trackIndex;
        private WeaponSlot[] weaponSlots;
        private List<WeaponSlot> activeWeaponSlots;
        private List<ActorControl.ActorController> controllers;
        private ActorControl.ActorController mainController;
        private ActorControl.ActorController steeringController;
        private ActorControl.ActorController gunController;
        private List<ActorControl.ActorController> effectControllers;
        private ActorControl.ActorController smokeController;
        internal MeshObjects.MeshObject[] meshes;
        /// <summary>
        /// instanceCount and nextId are static counters shared across all ships, not per-ship
        /// values.
        /// </summary>
        private static int instanceCount;
        private static int nextId;
        private double[] compartmentWater;
        /// <summary>
        /// gravity, waterDensity, maxRollAngle, maxPitchAngle and staticsInitialized are static.
        /// Setting them affects every ship in the process.
        /// </summary>
        private static double gravity;
        private static double waterDensity;
        private double draughtDepth;
        private ShipMotion motion;
        private double rollAngle;
        private static double maxRollAngle;
        private static double maxPitchAngle;
        private static bool staticsInitialized;
        private int airfieldIndex;
        private Airfield airfield;
        private CrewPosition[] crewPositions;
        private RouteInfo routeInfo;
        public Location spawnLocation;
        public AircraftClasses.AircraftClass carriedAircraftClass;
        public int carriedAircraftCount;
        public ModelNode modelNode;
        /// <summary>
        /// Internal static, so any type in the assembly can read or change the time scale used for
        /// all ships.
        /// </summary>
        internal static double timeScale;
        public Location targetLocation;
        private MeshHandle mesh;
        private EntityBase currentTarget;
        private EntityBase lastAttacker;

        /// <summary>
        /// Get-only auto-property: it can be assigned only in a Ship constructor or initializer.
        /// Otherwise it keeps the default value 0, which is ShipClass.Misc.
        /// </summary>
        internal ShipClass ShipClassKind {
            get;
        }

        /// <summary>
        /// Get-only auto-property with its own hidden backing store. It is separate from the
        /// private definition field, so assigning one does not change the other.
        /// </summary>
        public ShipDefinition Definition {
            get;
        }

        /// <summary>
        /// Explicit get-only auto-property: it reads false unless a constructor assigns it, and
        /// callers reach it only through IShotListener.
        /// </summary>
        bool IShotListener.IsListening {
            get;
        }

        public double Displacement {
            get;
        }

        /// <summary>
        /// Turrets has its own backing store and is not linked to crewPositions, which cartStations
        /// returns.
        /// </summary>
        public CrewPosition[] Turrets {
            get;
        }

        public int CrewCount {
            get;
        }

        double IAltitudeSource.Altitude3 {
            get;
        }

        public bool cartIsMaster() {
            return false;
        }

        /// <summary>
        /// Returns the crewPositions array itself, not a copy. A caller that changes an element
        /// changes the ship's own array.
        /// </summary>
        public CrewPosition[] cartStations => crewPositions;

        public int cartCount {
            get;
        }

        public bool cartIsMirrored() {
            return false;
        }

        public Game.Network.NetSession cartMasterChannel() {
            return null;
        }

        AmmoFlags IArmed.WeaponsMask() {
            return 0;
        }

        float IArmed.AttackMaxDistance() {
            return 0;
        }

        AmmoFlags ITargetSelector.HitbyMask() {
            return 0;
        }

        int ITargetSelector.chooseBulletType(Graphics.Swatch[] swatches) {
            return 0;
        }

        int ITargetSelector.chooseShotpoint(Graphics.Swatch swatch) {
            return 0;
        }

        void ILoggable.Log() {
        }

        void IShotListener.msgShot(Atmosphere2 p0) {
        }

        double Gunnery.IWeaponController.GetAimError(Tuning.FlightController controller) {
            return 0;
        }

        double Gunnery.IWeaponController.GetRange(Tuning.FlightController controller) {
            return 0;
        }

        double Gunnery.IWeaponController.GetTargetRange(EntityBase target) {
            return 0;
        }

        double Gunnery.IWeaponController.GetReloadTime() {
            return 0;
        }

        int Gunnery.IWeaponController.SelectTarget(int index, EntityBase target, double range, Tuning.FlightController controller) {
            return 0;
        }

        void Gunnery.IWeaponController.Q_GunMove(Tuning.FlightController controller) {
        }

        void Gunnery.IWeaponController.SetSafety(bool enabled, Tuning.FlightController controller) {
        }

        EntityBase Gunnery.IWeaponController.GetCurrentTarget(Tuning.FlightController controller) {
            // Returns the currentTarget field and ignores the controller argument, so every
            // controller sees the same target.
            return currentTarget;
        }

        Gunnery.FiringSolution Gunnery.IWeaponController.ComputeSolution(Tuning.FlightController controller, EntityBase target, double time, bool lead) {
            return null;
        }

        bool Gunnery.IWeaponController.GunStartShooting2(Tuning.FlightController controller) {
            return false;
        }

        void Gunnery.IWeaponController.GunStartShooting(Tuning.FlightController controller) {
        }

        void Gunnery.IWeaponController.ResetGun(Tuning.FlightController controller) {
        }

        void Gunnery.IWeaponController.GunStopShooting(Tuning.FlightController controller) {
        }

        bool Gunnery.IWeaponController.IsReady(Tuning.FlightController controller) {
            return false;
        }

        void EventFiltering.IEventSource.SetKeyState(int key, bool state) {
        }

        /// <summary>
        /// GetHandler and SetHandler share the airfield field. Passing null to SetHandler clears
        /// it, and neither method touches airfieldIndex.
        /// </summary>
        Airfield EventFiltering.IEventSource.GetHandler() {
            return airfield;
        }

        void EventFiltering.IEventSource.SetHandler(Airfield value) {
            airfield = value;
        }

        EventFiltering.EventFilter EventFiltering.IEventSource.GetFilter() {
            return null;
        }

        void EventFiltering.IEventSource.SetFilter(EventFiltering.EventFilter value) {
        }

        Persistence.SaveData IPropertyHolder.GetPosition() {
            return null;
        }

        EntityBase IPropertyHolder.GetOwner() {
            return null;
        }

        void IPropertyHolder.SetOwner(EntityBase p0) {
        }

        bool TaskControl.IReadyCheck.IsReady() {
            return false;
        }

        /// <summary>
        /// Returns the meshes array reference directly; no copy is made.
        /// </summary>
        MeshObjects.MeshObject[] ITileSource.GetTiles() {
            return meshes;
        }

        /// <summary>
        /// True for any non-null meshes array, including an empty one. So a true result does not
        /// promise that GetTiles returns any elements.
        /// </summary>
        bool ITileSource.HasTiles() {
            return meshes != null;
        }

        double ThicknessProviders.IThicknessProvider.getConstructionalThickness(string name) {
            return 0;
        }

        /// <summary>
        /// The members take implicit values 0 to 7 in declaration order, from Misc = 0 to Submarine
        /// = 7. Misc is the default for an unset field.
        /// </summary>
        internal enum ShipClass {
            Misc,
            Transport,
            SmallWarship,
            Destroyer,
            Cruiser,
            Battleship,
            Carrier,
            Submarine
        }

        /// <summary>
        /// Each member is a distinct bit, so values combine with | and are tested with &amp;. For
        /// example, RUDDER | ENGINE = 5, and 5 &amp; PROP = 0 means PROP is not set. NONE = 0 means
        /// no bits are set.
        /// </summary>
        [Flags()]
        internal enum PropulsionFlags {
            NONE = 0,
            RUDDER = 1,
            PROP = 2,
            ENGINE = 4
        }

        /// <summary>
        /// Static description of a ship type, loaded separately from any live Ship. Its float speed
        /// is a separate field from the ship's double speed.
        /// </summary>
        public class ShipDefinition :
            ShipSettings,
            IStringArrayHolder {
            internal ShipClass shipClass;
            public ShipSpec[] specs;
            public ShipOptions options;
            internal TurretMount turretMount;
            public float speed;
            public string name;
            public string meshName;
            public float length;
            public int crewCount;
            public BoundingBox bounds;
            /// <summary>
            /// speedTable and turnTable are plain arrays with no length check here; their sizes
            /// come from whoever fills them.
            /// </summary>
            internal double[] speedTable;
            internal double[] turnTable;
            internal GunSpec gunSpec;
            internal double displacement;
            internal int[] smokeIndices;
            internal int[] wakeIndices;
            internal ArmorValues[] armor;
            internal bool isStatic;
            internal Definitions.VehicleDefinition.SeatInfo[] seats;

            private string[] stringValues;

            /// <summary>
            /// Values returns the same array that SetValues stored. A caller changing elements of
            /// the array it passed in also changes what Values returns.
            /// </summary>
            string[] IStringArrayHolder.Values() {
                return stringValues;
            }

            void IStringArrayHolder.SetValues(string[] value) {
                stringValues = value;
            }
        }

        /// <summary>
        /// Armor values for four facings (front, side, rear and deck), plus an integer armor type.
        /// </summary>
        internal class ArmorValues {
            internal double frontArmor;
            internal double sideArmor;
            internal double rearArmor;
            internal double deckArmor;
            internal int armorType;
        }

        internal class ShipObserver :
            SessionInfo,
            DocumentFactory.IDocumentFactory {
            private ShipDefinition definition;

            /// <summary>
            /// Returns null for every unit passed in.
            /// </summary>
            EntityBase DocumentFactory.IDocumentFactory.Create(Game.Units.Data.UnitData unit) {
                return null;
            }
        }

        public class ShipOptions {
            private bool isEnabled;
        }

        public class TurretMount {
            public MeshHandle mesh;
            private bool isVisible;
        }

        /// <summary>
        /// Declared protected internal so it is at least as accessible as the protected internal
        /// track field that lists it. C# rejects a field whose type is less accessible than the
        /// field.
        /// </summary>
        protected internal class TrackPoint {
            public double x;
            public double y;
            public double z;
            public double speed;
            public double heading;
            public double arrivalTime;
            internal double distance;
            internal RouteWaypoints.Waypoint waypoint;
            internal int flags;
            internal int index;
        }

        internal class ShipSubsystemLink :
            Sensors3.SensorFlags,
            IStartable {
            private ShipSubsystem subsystem;

            void IStartable.Start() {
            }
        }

        /// <summary>
        /// The private state field and the State auto-property are separate storage. Setting State
        /// does not change state, and reading State does not read state.
        /// </summary>
        public class ShipComponent {
            private ComponentState state;
            internal ComponentState State {
                get; set;
            }

            /// <summary>
            /// Protected, so derived components such as ShipCompartment can read and write health
            /// directly.
            /// </summary>
            protected double health;
            internal int index;
            internal long lastHitTime;
        }

        private class ShipLabel {
            public DataLoaderBase loader;
            public string text;
        }

        class SubsystemRef :
            SelectableViews.ViewBase {
            internal ShipSubsystem subsystem;
        }

        /// <summary>
        /// CurrentSpeed is a get-only auto-property with its own backing store, separate from the
        /// speed and targetSpeed fields.
        /// </summary>
        private class ShipMotion {
            internal double speed;
            private long startTime;
            private long endTime;
            internal Statistics2 stats;
            private double acceleration;
            private float roll;
            private float pitch;
            private float heave;
            protected internal double targetSpeed;
            protected internal int state;
            internal double CurrentSpeed {
                get;
            }
        }

        /// <summary>
        /// The const members are static by language rule and take no space in an instance. A
        /// ShipPhysicsConstants value carries only scale and counter, and
        /// default(ShipPhysicsConstants) gives 0.0 and 0.
        /// </summary>
        private struct ShipPhysicsConstants {
            internal double scale;
            internal int counter;
            /// <summary>
            /// The low threshold of 40 is below the high threshold of 85, which leaves a 45-point
            /// band between them.
            /// </summary>
            internal const int LowDamageThreshold = 40;
            internal const int HighDamageThreshold = 85;
            /// <summary>
            /// This long range runs from -2000 to 5000, a span of 7000. Its lower bound is
            /// negative.
            /// </summary>
            internal const long SinkDelayMin = -2000L;
            internal const long SinkDelayMax = 5000L;
            /// <summary>
            /// The percentage range 65..115 reaches both below and above 100.
            /// </summary>
            internal const int MinRollPercent = 65;
            internal const int MaxRollPercent = 115;
            internal const int TableSize = 256;
            internal const int SmokeLifetime = 14;
            /// <summary>
            /// MinSinkTime of 650 and MaxSinkTime of 1100 are 450 apart.
            /// </summary>
            internal const int MinSinkTime = 650;
            internal const int MaxSinkTime = 1100;
            internal const int FireInterval = 31;
            internal const int SmokeInterval = 15;
        }

        /// <summary>
        /// Names one weapon slot and its actor controller. The ship keeps every slot in weaponSlots
        /// and a separate list in activeWeaponSlots.
        /// </summary>
        public class WeaponSlot {
            internal string name;
            internal ActorControl.ActorController controller;
            internal int index;
        }

        /// <summary>
        /// Per-part specification. minAngle and maxAngle bound an angle range, and meshNames and
        /// meshIndices are separate arrays with no shared length check.
        /// </summary>
        public class ShipSpec {
            public int health;
            public double minAngle;
            public double maxAngle;
            public string[] meshNames;
            public int[] meshIndices;
            public BoundingBox bounds;
            public float armorThickness;
            public float damageScale;

            internal double rotationSpeed;
            internal double elevationSpeed;
            internal string name;
            internal string gunName;
            internal int groupIndex;
            /// <summary>
            /// Each spec carries its own PropulsionFlags bits, so several propulsion flags can be
            /// set on one part.
            /// </summary>
            internal PropulsionFlags propulsion;
            internal List<int> linkedIndices;
            internal ShipDamageInfo damageInfo;
        }

        public class GunMount {
            internal int index;
            internal EntityBase owner;
            internal double range;
            internal int ammoCount;
        }

        /// <summary>
        /// Inherits health, index, lastHitTime and State from ShipComponent, and adds gun, aiming,
        /// target and order data.
        /// </summary>
        public class ShipCompartment : ShipComponent {
            internal int gunCount;
            internal double reloadTime;
            internal SimObject currentTarget;
            internal double yaw;
            internal double pitch;
            internal List<EntityBase> targets;
            private double fireTimer;
            internal OrderSet orders;
            internal ShipSpec spec;
        }

        /// <summary>
        /// parent refers to another ShipSubsystem, so subsystems can be chained into a hierarchy; a
        /// null parent ends the chain. components holds the parts grouped under this subsystem.
        /// </summary>
        public class ShipSubsystem {
            private SubsystemState state;
            internal ShipComponent[] components;
            internal ShipSubsystem parent;
            internal Connection connection;
            private List<OrderSet> pendingOrders;
            internal int id;
            internal long lastUpdate;
        }

        /// <summary>
        /// minDamage and maxDamage are independent public ints, and nothing here keeps minDamage at
        /// or below maxDamage.
        /// </summary>
        internal class ShipDamageInfo {
            public int minDamage;
            public int maxDamage;
            internal DamageProfile profile;
            public int hitCount;
            public AmmoFlags ammoFlags;
            public float damageScale;
        }
    }
}
