/*
 * Autopilot controller built on NetObject that also receives scheduling and event-sink callbacks,
 * both with empty bodies. Two nested holders track multi-step progress. ManeuverState is complete
 * at one final step value. EvasionState can link to an earlier instance and is engaged unless
 * unset or paused. Both keep a lastStep that starts at StepUnset and an owner back-reference. Four
 * pooled lists and the run and retry fields hold the controller's own bookkeeping.
 */
using NetObjects;
using PooledLists;
using EventSinks;
using Scheduling;
using Destroyables;
using Game.Network;
using Notifications;
using App.Parsing;

#pragma warning disable 1591

namespace Sim.Controllers
{
    internal partial class AutoPilot : NetObject, ISchedulable, IEventSink
    {
        internal partial class ManeuverState : INotifier, IDestroyable
        {
            private const int StepZero = 0;

            private const int StepOne = 1;

            private const int StepTwo = 2;

            private const int StepThree = 3;

            private const int StepFour = 4;

            private const int StepUnset = -1;

            public NetSession Waypoint;

            public ReadContext Mover;

            public int Step;

            public int Remaining;

            private int lastStep = StepUnset;

            private AutoPilot owner = null;
            /// <summary>
            /// Complete only when Step equals StepFour (4). The values 0 to 3, -1 or any other
            /// number read as not complete.
            /// </summary>
            public virtual bool IsComplete => CheckComplete();

            private bool CheckComplete() => Step == StepFour;

            public void Notify(ReadContext context)
            {
            }

            public bool IsAlive { get; }

            public void destroy()
            {
            }
        }

        private partial class EvasionState : IDestroyable
        {
            private const int StepZero = 0;

            private const int StepOne = 1;

            private const int StepTwo = 2;

            private const int StepThree = 3;

            private const int StepFour = 4;

            private const int StepUnset = -1;

            /// <summary>
            /// Lets evasion states form a chain back to earlier instances.
            /// </summary>
            public EvasionState Previous;

            public NetSession Waypoint;

            public ReadContext Mover;

            public int Step;

            private int lastStep = StepUnset;

            private bool isPaused = false;

            private AutoPilot owner = null;

            private int counter;

            public virtual bool IsEngaged => CheckEngaged();

            /// <summary>
            /// A Step left at its default 0 counts as engaged. Only a Step of -1 (StepUnset) or
            /// isPaused set to true reads as disengaged.
            /// </summary>
            private bool CheckEngaged() => Step != StepUnset && !isPaused;

            public bool IsAlive { get; }

            public void destroy()
            {
            }
        }

        internal class GridCell
        {
            internal int Row = 0;

            internal int Column;
        }

        private const int ModeOne = 1;

        private const int ModeTwo = 2;

        private const int ModeZero = 0;

        private const int ModeThree = 3;

        private const int PhaseZero = 0;

        private const int PhaseOne = 1;

        private const int PhaseTwo = 2;

        private const int PhaseThree = 3;

        private const int PhaseFour = 4;

        private const int PhaseFive = 5;

        public static int GlobalCounter;

        public static int GlobalLimit;

        private int stepCount;

        private PooledList pendingList;

        private PooledList activeList;

        private PooledList doneList;

        private PooledList spareList;

        private bool isRunning;

        private int retryCount;

        public void OnEventPublished(NetSession session)
        {
        }

        public void OnEventRemoved(NetSession session)
        {
        }
    }
}
