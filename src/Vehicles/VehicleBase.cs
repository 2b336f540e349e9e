/*
 * Declares an abstract vehicle base on Sim.Physics.PhysicalBody that subclasses complete by
 * overriding the abstract members for the definition, movement, gearing, damage and size queries.
 * The interface members written out here give fixed answers: they return false, null or default,
 * or do nothing. The exceptions are two pairs that store an airfield and a campaign unit in
 * private fields and hand them back unchanged. Most remaining fields, nested records and static
 * tables are declared without being used by the method bodies here.
 */
namespace Vehicles
{
    abstract class VehicleBase : Sim.Physics.PhysicalBody, CartSources.ICartSource, Tiles.ITileSource, EventFiltering.IEventSource, Towing.ILinkable, Updating.IUpdatable, Sensing.IAltitudeSource, App.Placement.IPlacementListener, App.Commands.IUpdatable, ValueAccessors.IValueAccessor, App.Controllers.IDamageable
    {
        internal float Pitch
        {
            get;
        }

        /// <summary>
        /// SpecialName only flags the member in metadata for tools; subclasses still override it
        /// and callers still call it as an ordinary abstract method.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        protected abstract Definitions.VehicleDefinition GetDefinition();

        public abstract void Q_InterpEndMove();

        public abstract void Reset3();

        public abstract MissionPlanning.WaypointRecord GetBounds();

        public override double Altitude
        {
            get;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public abstract double Speed2();

        [System.Runtime.CompilerServices.SpecialName]
        public abstract double Weight();

        [System.Runtime.CompilerServices.SpecialName]
        public abstract double Length();

        [System.Runtime.CompilerServices.SpecialName]
        public abstract double Height();

        [System.Runtime.CompilerServices.SpecialName]
        public abstract bool IsInvalid();

        [System.Runtime.CompilerServices.SpecialName]
        public abstract bool IsTowed();

        [System.Runtime.CompilerServices.SpecialName]
        public abstract bool IsBraking();

        /// <summary>
        /// Callers that omit flag pass false. Default values are fixed at each call site, so
        /// changing this one reaches only callers that are rebuilt.
        /// </summary>
        public abstract void MoveTo(OrderSets.OrderSet orders, bool flag = false);

        protected abstract void SetGear(int gear);

        /// <summary>
        /// value is a short, so any amount given to an override lies between -32768 and 32767.
        /// </summary>
        public abstract void ApplyDamage(OrderSets.OrderSet orders, Core.Network.Connection connection, short value, bool flag);

        internal double AuxReading
        {
            get;
        }

        public abstract void Refresh();

        public Game.Positions.CrewPosition[] Routes
        {
            get;
        }

        /// <summary>
        /// RouteNode is a struct, so Route[i].Value1 = x updates the array element in place, while
        /// changing a copy held in a local leaves the array unchanged.
        /// </summary>
        internal struct RouteNode
        {
            internal int Value1;
            internal int Value2;
            internal int Value3;
            internal float Weight;
            internal string Label;
        }

        internal class DriveParams
        {
            internal VehicleModels.VehicleModel Model;
            internal VehicleLinks.VehicleLink Link;
            internal double Amount1;
            internal Sim.Core.EntityBase Entity1;
            internal Sim.Core.EntityBase Entity2;
            internal Sim.Core.EntityBase Entity3;
            internal double Amount2;
            internal bool Flag1;
            internal bool Flag2;
            internal App.Motion2.MotionState Motion;
        }

        private class Tracker
        {
            internal Sim.Core.EntityBase Entity;
            internal int FirstIndex;
            internal int SecondIndex;
        }

        internal const int MaxLoad = 128;
        protected const string GroundLevel = "ground_level";
        protected int StateIndex;
        internal MotionStates.MotionState Transmission;
        internal VehicleBase.DriveParams Drive;
        internal double Mass2;
        double cachedValue;
        protected App.Tokens.TokenTables.UnitRecord Physics;
        ActorControl.ActorController actor1;
        ActorControl.ActorController actor2;
        ActorControl.ActorController actor3;
        ActorControl.ActorController actor4;
        internal MeshObjects.MeshObject[] Wheels;
        protected VehicleBase.RouteNode[] Route;
        double auxValue1;
        protected double Brake;
        protected double Steering;
        protected double Clutch;
        protected double Friction2;
        protected double Damping;
        protected double Stiffness;
        double auxValue2;
        double auxValue3;
        float[] auxBuffer;
        protected u2QmgpdTJ2N.lV2wbs9QJboOP8zq1sL Engine2;
        protected uvlZd4ZOJM4e9e.sgNlkH3shLpWM GearboxUnit;
        protected double Fuel2;
        protected double Temperature;
        protected PhysicsBodies.PhysicsBody Controller;
        Towing.ILinkable linked;
        double auxValue4;
        internal World.Terrain2.TerrainCell Collider;
        int auxCounter;
        protected ActorControl.ActorController Sensor;
        protected ActorControl.ActorController[] Sensors;
        protected LightSets.LightSet Lights;
        protected int GearIndex;
        protected int GearCount;
        internal static bool DebugMode;
        ExplosionHandler explosionHandler;
        /// <summary>
        /// The explosion argument is passed by ref, so a handler can replace the caller's variable,
        /// not only change its contents.
        /// </summary>
        internal delegate void ExplosionHandler(ref App.Physics2.PhysicsModel explosion);

        protected WheelFlags2 WheelFlags;
        protected bool IsBraking2;

        /// <summary>
        /// WheelFlags is a struct field, so reading it into a local copies all six flags, and
        /// changes must be written back to take effect.
        /// </summary>
        protected struct WheelFlags2
        {
            internal bool Flag1;
            internal bool Flag2;
            internal bool Flag3;
            internal bool Flag4;
            internal bool Flag5;
            internal bool Flag6;
        }

        double auxValue5;

        protected class Tuning : ToggleViews.TuningBase
        {
            protected double Value1;
            protected double Value2;
            protected bool Flag;
        }

        internal class ImpactHandler : Filtering.IFilter
        {
            private Sim.Core.EntityBase entity;
            private bool flag;

            /// <summary>
            /// Returns true just when the argument equals the stored entity under EntityBase's ==
            /// operator; the time argument is not used.
            /// </summary>
            public bool Accepts(Sim.Core.EntityBase entity, double time)
            {
                return entity == this.entity;
            }
        }

        /// <summary>
        /// impactHandler, SampleTable and sharedValue are static, so every vehicle instance shares
        /// one copy of each.
        /// </summary>
        static VehicleBase.ImpactHandler impactHandler;
        ObjectPool objectPool;
        internal static VehicleBase.Sample[] SampleTable;

        internal class Sample
        {
            internal double Value1;
            internal double Value2;
            internal bool Flag;
            internal Sim.Core.EntityBase Entity;
        }

        double auxValue6;
        protected Game.Positions.CrewPosition[] Sounds;
        Campaign.Airfield airfield;
        ActorControl.ActorController actor5;
        Game.Campaign.CampaignUnit campaignUnit;
        static double sharedValue;

        public int Passengers
        {
            get;
        }

        public double Distance
        {
            get;
        }

        /// <summary>
        /// The cart members report a source that is neither master nor mirrored, and
        /// cartMasterChannel hands back null instead of a session.
        /// </summary>
        public bool cartIsMaster()
        {
            return false;
        }

        public Game.Positions.CrewPosition[] cartStations
        {
            get;
        }

        public int cartCount
        {
            get;
        }

        public bool cartIsMirrored()
        {
            return false;
        }

        public Game.Network.NetSession cartMasterChannel()
        {
            return null;
        }

        /// <summary>
        /// GetTiles returns null while HasTiles returns false, so the two agree that there are no
        /// tiles.
        /// </summary>
        public MeshObjects.MeshObject[] GetTiles()
        {
            return null;
        }

        public bool HasTiles()
        {
            return false;
        }

        public void SetKeyState(int key, bool state)
        {
        }

        /// <summary>
        /// Returns exactly the last value given to SetHandler, or the field's default before any
        /// call; nothing is checked, so null is stored as is.
        /// </summary>
        public Campaign.Airfield GetHandler()
        {
            return airfield;
        }

        public void SetHandler(Campaign.Airfield value)
        {
            airfield = value;
        }

        /// <summary>
        /// SetFilter discards its argument and GetFilter returns default, so a filter that is set
        /// here is never read back.
        /// </summary>
        public EventFiltering.EventFilter GetFilter()
        {
            return default;
        }

        public void SetFilter(EventFiltering.EventFilter value)
        {
        }

        public bool IsReady()
        {
            return false;
        }

        public void Update()
        {
        }

        public double Altitude3
        {
            get;
        }

        public void OnPlacement(int x, int y, OrderSets.OrderSet orders)
        {
        }

        /// <summary>
        /// Value returns the unit last passed to SetValue, or the field's default before any call.
        /// </summary>
        public Game.Campaign.CampaignUnit Value()
        {
            return campaignUnit;
        }

        public void SetValue(Game.Campaign.CampaignUnit unit)
        {
            campaignUnit = unit;
        }
    }
}
