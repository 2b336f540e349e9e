/*
 * Keeps shared static state for following one simulation entity, with a current ActorEntry, an
 * ActorTracker, a cabin view, and both a change handler field and an ActorChanged event whose
 * handlers receive an EntityBase. ActorEntry pairs an entity with a cabin view, a float timer, an
 * int state and an int counter. ActorTracker keeps candidates in a SortedList beside current and
 * previous entities, an index, a count, a distance and two time values. Every member is static, so
 * every caller reads and writes the same Current and Tracker.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO.Ports;
using System.Media;
using System.Runtime.CompilerServices;
using System.Security;

namespace ActorTracking
{
    internal static partial class ActorRegistry
    {
        public delegate void ActorChangedHandler(Sim.Core.EntityBase newActor);

        /// <summary>
        /// Derives from TrackManager.TrackLabel, the same base as SharedMemoryBridge.StepState.
        /// </summary>
        internal class ActorEntry : Tracking2.TrackManager.TrackLabel
        {
            private Sim.Core.EntityBase actor;

            private CabinViews.CabinView view;

            private float elapsed;

            /// <summary>
            /// Phase0 through Phase3 hold 0 to 3 and are declared around the int state field, which
            /// has the same type.
            /// </summary>
            private const int Phase0 = 0;

            private int state;

            private const int Phase1 = 1;

            private const int Phase2 = 2;

            private const int Phase3 = 3;

            private int counter;
        }

        internal class ActorTracker
        {
            /// <summary>
            /// NearRange (3000) is below FarRange (5000); the shown code does not give their units.
            /// </summary>
            private const double NearRange = 3000.0;

            private const double FarRange = 5000.0;

            private bool isEnabled;

            private bool isLocked;

            private int count;

            private int index;

            private Sim.Core.EntityBase current;

            /// <summary>
            /// A non-generic SortedList keeps entries ordered by key, so all keys must be
            /// comparable with each other, and Add throws on a duplicate key.
            /// </summary>
            private SortedList candidates;

            private Sim.Core.EntityBase previous;

            private double distance;

            private double lastTime;

            private double elapsed;
        }

        /// <summary>
        /// This static delegate field is separate from the ActorChanged event, which has its own
        /// backing delegate.
        /// </summary>
        private static ActorChangedHandler changedHandler;

        private static CabinViews.CabinView cabinView;

        private static HwzdzzmkCvINN pending;

        private static TrackingEntry lastEntry;

        public static ActorEntry Current;

        public static ActorTracker Tracker;

        /// <summary>
        /// A field-like event: handlers added with += are combined into one delegate, and it is
        /// null while nothing is subscribed.
        /// </summary>
        public static event ActorChangedHandler ActorChanged;
    }
}
