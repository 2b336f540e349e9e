/*
 * Models a crewed vehicle entity that records two states from outside calls. msgTimeOut sets a
 * timed-out flag and SetDisplayEnabled sets visibility. Name reads and writes callSign, not
 * displayName.
 */
using System.Collections.Generic;
using Messaging;
using Sim.Core;
using Display;

#nullable disable
namespace CrewVehicles
{
    internal class Vehicle : Sim.Core.EntityBase, IMessageTimeout, IDisplayToggle
    {
        internal const double maxSpeed = 1.0;
        private string displayName;
        protected List<EntityBase> passengers;
        internal int seatCount;
        internal List<string> crew;
        internal Game.Targets.TargetCategory driveState;
        private int occupiedSeats;
        protected string callSign;
        protected Core.Components.ComponentBase crewOrders;
        private bool isVisible;
        private bool isTimedOut;

        /// <summary>
        /// Name is backed by callSign, so setting Name also changes the protected field that
        /// subclasses see.
        /// </summary>
        internal string Name
        {
            get => this.callSign;
            set => this.callSign = value;
        }

        /// <summary>
        /// The argument is ignored. The flag only ever becomes true, and nothing here clears it.
        /// </summary>
        public void msgTimeOut(object p0)
        {
            this.isTimedOut = true;
        }

        public void SetDisplayEnabled(bool enabled)
        {
            this.isVisible = enabled;
        }
    }
}
