/*
 * Ship is a mesh entity that also takes on shot, explosion, collision, readiness, cart and
 * event-source contracts. All of these contracts are implemented explicitly, so their members are
 * reachable only through the interface types. Its fields hold hull, deck, weapon, flooding and
 * sinking state. The weapons array is exposed both as Guns and as the cart stations, so both views
 * share the same elements. The event-source handler is stored in homeAirfield, so SetHandler
 * followed by GetHandler returns the same Airfield.
 */
using System.Collections.Generic;
using Campaign;
using EventFiltering;
using Effects;
using Game.Events.Contracts;
using Game.Positions;
using CartSources;
using CollisionListeners;
using MeshObjects;
using Sim.Objects;
using TaskControl;
using TelemetryLogs;

#nullable disable
namespace ShipActors
{
    internal class Ship : MeshEntity, IShotListener, IExplosionListener, ICollisionListener, IReadyCheck, ICartSource, IEventSource
    {
        private List<cytevan.core.WMeshMat> materials;
        private int sectionCount;
        private int activeSection;
        private string shipClass;
        private Models.BoneBinding[] boneBindings;
        private int boneCount;
        private float draught;
        private int hitCount;
        private bool[] flooded;
        private bool isSinking;
        private double sinkStartTime;
        private List<string> effectNames;
        private List<string> soundNames;
        private GunSpecs.GunSpec gunSpec;
        internal TelemetryLog hull;
        internal MeshObject[] decks;
        /// <summary>
        /// Guns and ICartSource.cartStations both return this array reference, so assigning a new
        /// array changes what both return, and element writes made through either are seen by the
        /// other.
        /// </summary>
        protected CrewPosition[] weapons;
        /// <summary>
        /// Backs IEventSource GetHandler and SetHandler. It is null until SetHandler assigns it or
        /// the class sets it.
        /// </summary>
        private Airfield homeAirfield;
        protected u2QmgpdTJ2N.lV2wbs9QJboOP8zq1sL damageControl;

        /// <summary>
        /// Implemented explicitly and always true.
        /// </summary>
        bool IShotListener.IsListening => true;

        /// <summary>
        /// Returns the weapons array itself, not a copy, so callers can replace its elements.
        /// </summary>
        public Game.Positions.CrewPosition[] Guns => this.weapons;

        /// <summary>
        /// Returns 0 when hull is null. Otherwise it returns the length of the array reached
        /// through hull.
        /// </summary>
        public int TorpedoCount => this.hull != null ? this.hull.GetLog().Samples.Length : 0;

        void IShotListener.msgShot(Atmosphere2 p0)
        {
        }

        void IExplosionListener.msgExplosion(App.Physics2.PhysicsModel model)
        {
        }

        void ICollisionListener.msgCollision(Sim.Core.EntityBase entity, string partA, string partB)
        {
        }

        void ICollisionListener.msgCollisionAlert(Sim.Core.EntityBase entity)
        {
        }

        bool IReadyCheck.IsReady()
        {
            return false;
        }

        bool ICartSource.cartIsMaster()
        {
            return false;
        }

        /// <summary>
        /// This is the same reference that Guns returns, not a copy.
        /// </summary>
        CrewPosition[] ICartSource.cartStations => this.weapons;

        int ICartSource.cartCount { get; }

        bool ICartSource.cartIsMirrored()
        {
            return false;
        }

        Game.Network.NetSession ICartSource.cartMasterChannel()
        {
            return null;
        }

        void IEventSource.SetKeyState(int key, bool state)
        {
        }

        Airfield IEventSource.GetHandler()
        {
            return this.homeAirfield;
        }

        void IEventSource.SetHandler(Airfield value)
        {
            this.homeAirfield = value;
        }

        EventFilter IEventSource.GetFilter()
        {
            return default;
        }

        void IEventSource.SetFilter(EventFilter value)
        {
        }

        /// <summary>
        /// Nested network channel that can be started through IStartable.
        /// </summary>
        private class ShipObserver : NetObjects.NetChannel, Game.Events.Lifecycle.IStartable
        {
            /// <summary>
            /// Because the class is nested in Ship, it can read Ship's private fields through this
            /// back reference.
            /// </summary>
            private Ship ship;

            void Game.Events.Lifecycle.IStartable.Start()
            {
            }
        }

        private class ShipWatcher : NetObjects.NetChannel
        {
            private Ship ship;
        }
    }
}
