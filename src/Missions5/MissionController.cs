/*
 * Declares a mission-side mesh entity that answers targeting, collision, explosion, shot, display,
 * value-access, update and logging calls, most of them through explicit interface implementations.
 * Apart from GetDisplayName returning name and the Value/SetValue pair sharing the unit field,
 * each member returns a fixed result (false, 0 or null) or does nothing. Nested types hold the
 * aircraft specification, motion values and track points that the controller's fields refer to.
 */
using cytevan.game;
using cytevan.game.play;
using cytevan.game.world;
using cytevan.GP;
using System.IO;
using System.Timers;

namespace Missions5
{
    internal partial class MissionController : Sim.Objects.MeshEntity, Game.Events.Contracts.IShotListener, Targeting.ITargetSelector, App.Collisions.ICollisionListener, Effects.IExplosionListener, Accessors.IDisplayable, ValueAccessors.IValueAccessor, Updating.IUpdatable, Loggables.ILoggable
    {
        /// <summary>
        /// The same AircraftSpec type that MissionEvent holds, so one spec object can be shared
        /// between the two.
        /// </summary>
        internal MissionController.AircraftSpec Spec;

        #region Data
        internal MissionController.MotionState Motion;

        /// <summary>
        /// Track, ReturnTrack and SecondaryTrack are three independent TrackPoint references, each
        /// null until assigned.
        /// </summary>
        internal MissionController.TrackPoint Track;

        internal MissionController.TrackPoint ReturnTrack;

        internal MissionController.TrackPoint SecondaryTrack;

        internal Game.Flight.Dynamics.FlightDynamics Path;

        private Game.Physics.Model.FlightModel flightModel;

        /// <summary>
        /// An explicit implementation, reached only through an IShotListener reference; it returns
        /// false.
        /// </summary>
        bool Game.Events.Contracts.IShotListener.IsListening
        {
            get
            {
                return false;
            }
        }

        private long timestamp;

        private int index;

        private float weight;

        private string name;

        private string label;

        private Game.Campaign.CampaignUnit unit;
        #endregion

        void Game.Events.Contracts.IShotListener.msgShot(Atmosphere2 p0)
        {
        }

        /// <summary>
        /// Returns the AmmoFlags value 0 on every call.
        /// </summary>
        Game.Ammunition.AmmoFlags Targeting.ITargetSelector.HitbyMask()
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 without reading swatches, so a null or empty array is accepted.
        /// </summary>
        int Targeting.ITargetSelector.chooseBulletType(Graphics.Swatch[] swatches)
        {
            return 0;
        }

        int Targeting.ITargetSelector.chooseShotpoint(Graphics.Swatch swatch)
        {
            return 0;
        }

        void App.Collisions.ICollisionListener.msgCollisionRequest(Sim.Core.EntityBase other, ref bool accept)
        {
        }

        void Effects.IExplosionListener.msgExplosion(App.Physics2.PhysicsModel model)
        {
        }

        /// <summary>
        /// Returns the name field, which is null until assigned.
        /// </summary>
        string Accessors.IDisplayable.GetDisplayName()
        {
            return name;
        }

        bool Accessors.IDisplayable.IsEnabled()
        {
            return false;
        }

        /// <summary>
        /// Value and SetValue share the unit field: after SetValue(u), Value() returns u, and after
        /// SetValue(null) it returns null.
        /// </summary>
        Game.Campaign.CampaignUnit ValueAccessors.IValueAccessor.Value()
        {
            return unit;
        }

        void ValueAccessors.IValueAccessor.SetValue(Game.Campaign.CampaignUnit p0)
        {
            unit = p0;
        }

        /// <summary>
        /// Returns false on every call, and Update has an empty body.
        /// </summary>
        bool Updating.IUpdatable.IsReady()
        {
            return false;
        }

        void Updating.IUpdatable.Update()
        {
        }

        /// <summary>
        /// Log is public rather than explicit, so it can be called on a MissionController reference
        /// without a cast; the explicit members above need one, such as
        /// ((Updating.IUpdatable)controller).Update().
        /// </summary>
        public void Log()
        {
        }

        internal class MissionTask : Actors.Actor
        {
            private MissionController owner;
        }

        public partial class MissionEvent : Core.SessionInfo, DocumentFactory.IDocumentFactory
        {
            public MissionController.AircraftSpec Spec;

            /// <summary>
            /// Returns null for any unit.
            /// </summary>
            Sim.Core.EntityBase DocumentFactory.IDocumentFactory.Create(Game.Units.Data.UnitData unit)
            {
                return null;
            }
        }

        /// <summary>
        /// Holds a distance, a position order set and a lock flag; IsLocked starts as false.
        /// </summary>
        public class TrackPoint
        {
            internal double Distance;

            internal OrderSets.OrderSet Position;

            internal bool IsLocked;
        }

        internal class ControllerLink : Sensors3.SensorFlags
        {
            private MissionController owner;
        }

        /// <summary>
        /// Velocity, acceleration and drag start at 0.0, and Curve and Label are null until
        /// assigned.
        /// </summary>
        internal class MotionState
        {
            #region Fields
            internal double Velocity;

            internal double Acceleration;

            internal double Drag;

            internal MotionCurves.MotionCurve Curve;

            internal string Label;
            #endregion
        }

        /// <summary>
        /// The descriptive members are public string fields, each null until assigned. MaxSpeed and
        /// Ceiling are floats that start at 0, and LeftGun and RightGun are separate GunSpec
        /// references.
        /// </summary>
        internal class AircraftSpec : Sim.Labels.LocalizedText
        {
            #region Properties
            public string Model;

            public string Skin;

            public string Country;

            public string Weapon;

            public string Engine;

            public string Radio;

            public string Armor;

            public string Sensor;

            public string Crew;

            public string Callsign;

            public string Category;

            public string Role;

            public string Variant;

            public string Origin;

            public string Designation;

            public string Description;

            public string Notes2;
            #endregion

            #region Fields
            public float MaxSpeed;

            public float Ceiling;

            internal PhysicsState.BodyState Airframe;

            internal Equipment.PropulsionUnit Propulsion;

            public Game.Ammunition.AmmoFlags Loadout;

            internal GunSpecs.GunSpec LeftGun;

            internal GunSpecs.GunSpec RightGun;
            #endregion
        }
    }
}
