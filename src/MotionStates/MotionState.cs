/*
 * Groups one object's motion data: entity-typed Position and Velocity, heading, pitch and roll,
 * frame and tick counters, a speed, a target item collection, an IsAirborne flag and two private
 * flags beside a handle.
 */
using System.IO.Ports;
using System.Media;
using System.Runtime.CompilerServices;
using System.Security;

namespace MotionStates
{
    internal class MotionState
    {
        internal Sim.Core.EntityBase Position;

        internal Sim.Core.EntityBase Velocity;

        internal double Heading;

        internal double Pitch;

        internal double Roll;

        internal int FrameCount;

        internal int Tick;

        internal App.ItemCollections.ItemCollection Target;

        internal double Speed;

        internal bool IsAirborne
        {
            get;
            set;
        }

        private bool primaryFlag;

        private bool secondaryFlag;

        private QStnY0pyS6T0dLfKU.iGCMZTGEnb handle;
    }
}
