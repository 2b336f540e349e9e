/*
 * Holds the simulation state of one aircraft. This includes tick, frame and time-scale counters,
 * pause and run flags, target altitude, speed and heading, attitude, position, velocity and fuel,
 * and queues of pending notifier items that each carry a delay.
 */
using System.Collections;

#nullable disable
namespace SimulationStates
{
    internal sealed class SimulationState
    {
        private const double SmoothingFactor = 0.3;
        /// <summary>
        /// A public field rather than a property, so any code in the assembly can read or set it
        /// directly.
        /// </summary>
        public bool IsArmed;
        private int tickCount;
        private double elapsedTime;
        private bool isPaused;
        private bool isRunning;
        private double lastUpdateTime;
        private int frameIndex;
        private bool isDirty;
        private double timeScale;
        private double targetAltitude;
        private double targetSpeed;
        private double targetHeading;
        private double verticalSpeed;
        private double turnRate;
        private int pendingCount;
        private bool hasTarget;
        private bool isClimbing;
        private bool isDescending;
        private bool isTurning;
        private double pitch;
        private double roll;
        private double yaw;
        private double positionX;
        private double positionY;
        private double positionZ;
        private double velocityX;
        private double velocityY;
        private double velocityZ;
        private double fuel;
        private bool isInitialized;
        private bool isDisposed;
        /// <summary>
        /// Holds an array of untyped ArrayLists, so items read from it must be cast back to their
        /// real type.
        /// </summary>
        private ArrayList[] queues;
        private ArrayList pendingItems;

        internal bool IsLanded { get; set; }

        /// <summary>
        /// Altitude and Speed are read-only from outside, while IsLanded and Heading can be set by
        /// other types in the assembly.
        /// </summary>
        internal double Altitude { get; }

        internal double Speed { get; }

        internal double Heading { get; set; }

        /// <summary>
        /// Pairs a notifier with an integer delay for one queued item.
        /// </summary>
        private class PendingItem
        {
            public Events.Notifier notifier;
            public int delay;
        }
    }
}
