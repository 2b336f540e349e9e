/*
 * Gives an actor the weapon-control interface while keeping real state only for an enabled flag,
 * an operator crew position and an order set. SetEnabled and IsEnabled share the isEnabled field,
 * Configure writes operatorPosition, and GetStatus returns the orders field as is. The other
 * queries return fixed values of zero, false or null. The Shoot, Reset and set overloads take
 * their arguments without using them, so no call order is required.
 */
using Actors;
using Campaign;
using Core;
using Game.Positions;
using Game.Vehicles.Ground;
using Game.Weapons.Api;
using OrderSets;
using ModelNodes;

#nullable disable
namespace SensorUnits
{
    /// <summary>
    /// The sensor implements IWeaponControl, so it can be held wherever a weapon control is
    /// expected.
    /// </summary>
    public class Sensor : Actor, IWeaponControl
    {
        private SessionInfo owner;
        private Airfield.Briefing.BriefingItem briefingEntry;
        private GroundVehicle vehicle;
        private ModelNode modelNode;
        private bool isEnabled;
        private bool isTracking;
        private bool hasContact;
        private int contactCount;
        private int range;
        private int sweepIndex;
        private int lastContactId;
        private int updateCounter;
        private bool isJammed;
        private bool isDamaged;
        private bool isReporting;
        private CrewPosition operatorPosition;
        private bool isManned;
        private int priority;
        /// <summary>
        /// GetStatus returns this same reference, so callers share one order set, and they get null
        /// until it is assigned.
        /// </summary>
        private OrderSet orders;
        private bool isInitialized;

        /// <summary>
        /// Owner has no setter, so only this class can change the owner field.
        /// </summary>
        public SessionInfo Owner => this.owner;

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
            return this.isEnabled;
        }

        /// <summary>
        /// Stores the value with no checks, and IsEnabled reads it back unchanged.
        /// </summary>
        public void SetEnabled(bool enabled)
        {
            this.isEnabled = enabled;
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

        /// <summary>
        /// Returns null for every mesh and index, so callers must handle a missing slot.
        /// </summary>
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

        /// <summary>
        /// Overwrites any earlier position, and a null argument is stored as given.
        /// </summary>
        public void Configure(Game.Positions.CrewPosition position)
        {
            this.operatorPosition = position;
        }

        public OrderSets.OrderSet GetStatus()
        {
            return this.orders;
        }
    }
}
