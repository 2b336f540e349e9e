/*
 * Abstract missile entity that exposes weapon-control queries through IWeaponControl and leaves
 * steering to subclasses via Steer. It holds guidance, origin and destination controllers,
 * flight-phase and targeting state, and tuning values. Those values default to 25.0 for cruise
 * speed, thrust, mass, inertia and turn rate. As a weapon it reports zero for ammunition,
 * cooldown, reload and heat. It reports false for firing, reloading, enabled and aimed, and null
 * for slot, name and status. Its reset, configure, set and shoot calls change nothing.
 */
using System;
using Sim.Core;
using Game.Units;
using ActorControl;
using ViewControls;
using Actors;
using Game.Weapons.Api;

#pragma warning disable 1591

namespace Sim.Weapons
{
    internal abstract partial class MissileBase : EntityBase, IWeaponControl
    {
        /// <summary>
        /// Actor subtype that keeps a reference back to its missile.
        /// </summary>
        protected internal class MissileOwnerLink : Actor
        {
            private MissileBase missile;
        }

        private double elapsed;

        public UnitTemplate Guidance;

        protected double MaxSpeed;

        /// <summary>
        /// Starts at -1 rather than the default 0, as does Tag.
        /// </summary>
        private int targetId = -1;

        private double launchTime;

        protected int Lifetime;

        private FlightPhase phase;

        private string meshName;

        /// <summary>
        /// Hits starts at 10000 and Drag at 2500.
        /// </summary>
        protected internal int Hits = 10000;

        private bool isArmed;

        protected int Drag = 2500;

        private double cruiseSpeed = 25.0;

        private double currentSpeed;

        protected double Thrust = 25.0;

        protected double Mass = 25.0;

        protected double Inertia = 25.0;

        /// <summary>
        /// Static with no initializer, so it is null until assigned and is then shared by every
        /// missile.
        /// </summary>
        protected internal static Random Random;

        protected internal ActorController Origin;

        protected internal ActorController Destination;

        protected internal ViewHandler Sensor;

        private int hitCount;

        protected internal int Tag = -1;

        protected internal bool IsLocked = false;

        public float[] Samples;

        public float[] Weights;

        private bool isLaunched = false;

        private int stage;

        private double turnRate = 25.0;

        protected int Damage;

        private double distance;

        protected internal MissileOwnerLink Events;
        /// <summary>
        /// The getter is private, so outside code can set the throttle but only this class can read
        /// it.
        /// </summary>
        public double Throttle { private get; set; }

        /// <summary>
        /// Each concrete missile must supply its own steering for a given time.
        /// </summary>
        public abstract void Steer(double time);

        public int Call_Get_CurrentGunAmmoQtty()
        {
            return 0;
        }

        public bool IsFiring()
        {
            return false;
        }

        public void Reset()
        {
        }

        public void Reset(int p0)
        {
        }

        public bool IsReloading()
        {
            return false;
        }

        public bool IsEnabled()
        {
            return false;
        }

        public void SetEnabled(bool p0)
        {
        }

        public float GetCooldown()
        {
            return 0;
        }

        public float GetReloadProgress()
        {
            return 0;
        }

        public float GetHeat()
        {
            return 0;
        }

        public bool IsAimed()
        {
            return false;
        }

        public void Shoot(int p0)
        {
        }

        public void Shoot(int p0, double p1)
        {
        }

        public Game.Weapons.Api.IWeaponControl GetSlot(Airframes.AirframeMesh p0, int p1)
        {
            return null;
        }

        public string GetName()
        {
            return null;
        }

        public void set(Sim.Core.EntityBase p0, string p1, string p2)
        {
        }

        public void set(Sim.Core.EntityBase p0, string p1, string p2, bool p3)
        {
        }

        public void set(Sim.Core.EntityBase p0, string p1)
        {
        }

        public void Configure(Game.Positions.CrewPosition p0)
        {
        }

        public OrderSets.OrderSet GetStatus()
        {
            return null;
        }
    }
}
