/*
 * Declares an aircraft entity as a physical body that answers explosion, shot, collision, weapon,
 * targeting, motion-axis, display, flight-data and logging interfaces, and it nests the types that
 * carry its data. Weapon range is the one value derived from attached data: Range reads the
 * FuelCapacity of the AircraftState and scales it by RangeFactor. IShotListener.IsListening
 * follows ignoreShots. SetPosition records coordinates in lastX, lastY and lastZ, and GetState
 * hands back the light field. Most other members return a fixed zero, false, null or default
 * whatever their arguments.
 */
using GunSpecs;
using cytevan.core;
using Effects;
using Sim.Physics;
using Sim.Core;
using Sim.Labels;
using Game.Events.Contracts;
using Game.Events.Lifecycle;
using Armaments;
using Sensing;
using App.Collisions;
using App.Controllers;
using Accessors;
using Avionics;
using App.Axes;
using Gunnery;
using Targeting;
using Loggables;
using Tuning;
using AudioParameters;
using LightSources;
using Sim.Trails;
using ActorControl;
using Sensors3;
using NativeHandles;
using Actors;
using Core;
using DocumentFactory;
using PhysicsState;
using Game.Ammunition;
using Exporting;
using Ballistics;
using Measures;

#pragma warning disable 1591 

namespace AircraftEntities
{
    partial class Aircraft : PhysicalBody, IExplosionListener, IShotListener, IArmed, IAltitudeSource, ICollisionListener, IDamageable, App.Commands.IUpdatable, IDisplayable, IFlightData, IMotionAxes, IWeaponController,
        ITargetSelector, Updating.IUpdatable, ILoggable
    {
        private const double UnitFactor = 1d;

        /// <summary>
        /// Multiplier used by Range, so changing it scales every aircraft's reported range,
        /// including the value IWeaponController.GetRange returns.
        /// </summary>
        private const double RangeFactor = 22d;

        /// <summary>
        /// Being const, its value is copied into each place that references it at compile time.
        /// </summary>
        private const float SinkOffset = -0.02f;

        private static readonly string SkinPath;

        private static readonly string MeshPath;

        /// <summary>
        /// Read by Range, so it must be assigned before Range or IWeaponController.GetRange is
        /// used, or a NullReferenceException is thrown.
        /// </summary>
        private Aircraft.AircraftState state;

        private float lastDelta;

        private bool isStarted = false;

        private FlightController flightController;

        private float pitchInput;

        private float rollInput;

        private long lastTick = 0L;

        private double elapsed;

        private bool isLanded;

        private bool isTakingOff;

        private bool isCrashed;

        private bool ignoreShots;

        private SoundEmitter soundEmitter;

        private LightSource light;

        private TrailEmitter trail;

        private short damageLevel;

        private long lastHitTick;

        private double targetHeading;

        private double targetAltitude;

        private ActorController homeActor;

        /// <summary>
        /// Static, so one material is shared by all aircraft.
        /// </summary>
        private static MeshMat sharedMaterial;

        private string meshName;

        private bool isAi;

        private string skinName;

        /// <summary>
        /// Mutable static copy of SinkOffset. A change here applies to every aircraft.
        /// </summary>
        private static float sinkOffset = SinkOffset;

        /// <summary>
        /// Defaults to 0 until SetPosition first runs, and is written together with lastY and lastZ
        /// in that call.
        /// </summary>
        private double lastX;

        private double lastY;

        private double lastZ;

        private EntityBase lastAttacker;

        /// <summary>
        /// Reports listening only while ignoreShots is false.
        /// </summary>
        bool IShotListener.IsListening => !ignoreShots;

        /// <summary>
        /// Scales the state's range factor by RangeFactor: a range factor of 1.5 gives 33.
        /// </summary>
        public double Range => state.GetRangeFactor() * RangeFactor;
        /// <summary>
        /// Its IStartable.Start returns without doing anything, so starting this binding has no
        /// side effect.
        /// </summary>
        private class AircraftOwnerBinding : SensorFlags, IStartable
        {
            private Aircraft Owner { get; }

            void IStartable.Start()
            {
            }
        }

        internal class AircraftObserver : NativeHandle
        {
            private Aircraft aircraft;
        }

        internal class AircraftListener : Actor
        {
            private Aircraft aircraft;
        }

        /// <summary>
        /// Members take the values 0, 1 and 2 in declaration order. Reordering them changes any
        /// stored or compared value.
        /// </summary>
        internal enum LightKind
        {
            SearchLight,
            AirdromeLight,
            BeaconLight
        }

        internal class AircraftStateHolder : SessionInfo, IDocumentFactory
        {
            internal Aircraft.AircraftState State;

            /// <summary>
            /// Returns null for any unit, so whoever uses this factory receives no entity and must
            /// handle null.
            /// </summary>
            EntityBase IDocumentFactory.Create(Game.Units.Data.UnitData unit)
            {
                return null;
            }
        }

        internal partial class AircraftState : LocalizedText
        {
            internal string CallSign;

            internal string AirbaseName;

            internal string Loadout;

            internal string PilotName;

            internal string UnitName;

            internal string IconName;

            internal string Briefing;

            internal BodyState Role;

            internal AmmoFlags Stance;

            internal ExportSettings Pose;

            internal float Wingspan;

            internal float Weight;

            internal float ThrustMax;

            internal float FuelCapacity;

            internal float AmmoCount;

            internal float SpeedMax;

            internal float ClimbMax;

            internal float TurnMax;

            internal float SinkRate;

            internal double PosX;

            internal double PosY;

            internal double PosZ;

            internal double HeadingDeg;

            internal double PitchDeg;

            internal double RollDeg;

            internal LightKind Light;

            internal string Status;

            internal double Damage;

            internal GunSpec History;

            /// <summary>
            /// The range factor is the fuel capacity itself, so Range equals FuelCapacity times 22.
            /// For example, a FuelCapacity of 10 gives a Range of 220, and 0 gives 0.
            /// </summary>
            internal double GetRangeFactor() => FuelCapacity;
        }

        internal class AircraftSensorLink : Actor
        {
            private Aircraft aircraft;
        }

        internal class AircraftTrack : NativeHandle
        {
            private Aircraft aircraft;

            internal double Bearing;

            internal double Distance;

            internal Statistics2 StartPoint;

            internal Statistics2 EndPoint;

            internal bool IsTracked;
        }

        /// <summary>
        /// The body is empty, so an explosion delivered here changes nothing on the aircraft,
        /// whatever the model.
        /// </summary>
        void IExplosionListener.msgExplosion(App.Physics2.PhysicsModel model)
        {
        }

        /// <summary>
        /// Shots delivered here have no effect. ignoreShots only changes whether IsListening
        /// reports true.
        /// </summary>
        void IShotListener.msgShot(Atmosphere2 p0)
        {
        }

        /// <summary>
        /// Returns default(AmmoFlags) in every case.
        /// </summary>
        AmmoFlags IArmed.WeaponsMask()
        {
            return default;
        }

        float IArmed.AttackMaxDistance()
        {
            return 0;
        }

        double IAltitudeSource.Altitude3 { get; }

        /// <summary>
        /// Leaves accept as the caller passed it, so the caller's own choice decides whether the
        /// collision goes ahead.
        /// </summary>
        void ICollisionListener.msgCollisionRequest(EntityBase other, ref bool accept)
        {
        }

        /// <summary>
        /// Returns null, so display code must cope with a missing name.
        /// </summary>
        string IDisplayable.GetDisplayName()
        {
            return null;
        }

        bool IDisplayable.IsEnabled()
        {
            return false;
        }

        /// <summary>
        /// The getters return 0 and the setters discard their value. After SetAlpha(5), GetAlpha
        /// still returns 0, and the same holds for beta.
        /// </summary>
        double IMotionAxes.GetAlpha()
        {
            return 0;
        }

        void IMotionAxes.SetAlpha(double value)
        {
        }

        /// <summary>
        /// Like IsHidden, IsArmed and IsOpen, this reports false in every case.
        /// </summary>
        bool IMotionAxes.IsLocked()
        {
            return false;
        }

        double IMotionAxes.GetBeta()
        {
            return 0;
        }

        void IMotionAxes.SetBeta(double value)
        {
        }

        bool IMotionAxes.IsHidden()
        {
            return false;
        }

        bool IMotionAxes.IsArmed()
        {
            return false;
        }

        bool IMotionAxes.IsOpen()
        {
            return false;
        }

        double IWeaponController.GetAimError(FlightController controller)
        {
            return 0;
        }

        /// <summary>
        /// The controller argument is not read and the result equals Range. For example, a
        /// FuelCapacity of 4 gives 88.
        /// </summary>
        double IWeaponController.GetRange(FlightController controller)
        {
            return Range;
        }

        double IWeaponController.GetTargetRange(EntityBase target)
        {
            return 0;
        }

        double IWeaponController.GetReloadTime()
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 for any index, target, range and controller.
        /// </summary>
        int IWeaponController.SelectTarget(int index, EntityBase target, double range, FlightController controller)
        {
            return 0;
        }

        void IWeaponController.Q_GunMove(FlightController controller)
        {
        }

        void IWeaponController.SetSafety(bool enabled, FlightController controller)
        {
        }

        EntityBase IWeaponController.GetCurrentTarget(FlightController controller)
        {
            return null;
        }

        /// <summary>
        /// Returns default(FiringSolution) regardless of target, time or lead.
        /// </summary>
        FiringSolution IWeaponController.ComputeSolution(FlightController controller, EntityBase target, double time, bool lead)
        {
            return default;
        }

        /// <summary>
        /// Returns false, and the void GunStartShooting below does nothing, so neither call starts
        /// firing.
        /// </summary>
        bool IWeaponController.GunStartShooting2(FlightController controller)
        {
            return false;
        }

        void IWeaponController.GunStartShooting(FlightController controller)
        {
        }

        void IWeaponController.ResetGun(FlightController controller)
        {
        }

        void IWeaponController.GunStopShooting(FlightController controller)
        {
        }

        bool IWeaponController.IsReady(FlightController controller)
        {
            return false;
        }

        AmmoFlags ITargetSelector.HitbyMask()
        {
            return default;
        }

        /// <summary>
        /// The array is never read, so an empty or null array still yields 0, as does
        /// chooseShotpoint for any swatch.
        /// </summary>
        int ITargetSelector.chooseBulletType(Graphics.Swatch[] swatches)
        {
            return 0;
        }

        int ITargetSelector.chooseShotpoint(Graphics.Swatch swatch)
        {
            return 0;
        }

        /// <summary>
        /// Logging writes nothing.
        /// </summary>
        void ILoggable.Log()
        {
        }

        /// <summary>
        /// This public IsReady is separate from IWeaponController.IsReady, and both return false.
        /// </summary>
        public bool IsReady()
        {
            return false;
        }

        public void Update()
        {
        }

        public bool IsLanding()
        {
            return false;
        }

        /// <summary>
        /// Returns null rather than anything built from the coordinates that SetPosition stores, so
        /// callers must handle null.
        /// </summary>
        public EntityBase GetPosition()
        {
            return null;
        }

        /// <summary>
        /// Speed, altitude, heading, pitch and roll all read as 0, whatever SetPosition has
        /// recorded.
        /// </summary>
        public double GetSpeed2()
        {
            return 0;
        }

        public double GetAltitude2()
        {
            return 0;
        }

        public double GetHeading()
        {
            return 0;
        }

        public double GetPitch()
        {
            return 0;
        }

        public double GetRoll()
        {
            return 0;
        }

        /// <summary>
        /// Hands back the light field directly and involves no AircraftState.
        /// </summary>
        public LightSource GetState()
        {
            return light;
        }

        /// <summary>
        /// Stores the coordinates as given, without range checks, so NaN or infinite values are
        /// kept. Nothing here moves the body.
        /// </summary>
        public void SetPosition(double x, double y, double z)
        {
            lastX = x;
            lastY = y;
            lastZ = z;
        }
    }
}
