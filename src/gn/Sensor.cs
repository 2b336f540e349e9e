using Actors;
using Campaign;
using Core;
using Game.Positions;
using Game.Vehicles.Ground;
using Game.Weapons.Api;
using OllV0Lk0qIRoZQ1xtyT;
using zklCoDUjEbhc7X7HnT;

#nullable disable
namespace rIICoRcEFOFnd
{
    /// <summary>
    /// The sensor implements IWeaponControl, so it can be held wherever a weapon control is
    /// expected.
    /// </summary>
    public class Sensor : Actor, IWeaponControl
    {
        private SessionInfo owner;
        private Airfield.Briefing.tHV9ePEWOVR briefingEntry;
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
        private OrderSet orders;
        private bool isInitialized;

        /// <summary>
        /// Owner has no setter, so only this class can change the owner field.
        /// </summary>
        public SessionInfo Owner => this.owner;
    }
}
