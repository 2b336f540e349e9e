/*
 * Keeps vehicle states, a target and path bounds for route finding, plus a static callback target
 * and sort buffers shared by every service. PathWorker tracks a static worker thread, a stop flag
 * and a queue of PathRequest objects, each carrying speed, distance, path type, priority, attempt
 * count and bridges. A request's state is volatile so another thread can read it without locking.
 * PathCallbackTarget is a vehicle whose overrides report zero sizes and false flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using cytevan.game;
using cytevan.game.world;

namespace PathfindingServices
{
    internal class PathfindingService
    {
        /// <summary>
        /// The two search distances span 10.0 to 40.0, so the upper one is four times the lower.
        /// </summary>
        private const double MaxSearchDistance = 40.0;

        private const double MinSearchDistance = 10.0;

        internal List<VehicleStates.VehicleState> vehicleStates;

        private TargetTypes.TargetType2 target;

        /// <summary>
        /// Static, so every service instance shares these sort buffers and the initialized flag
        /// below.
        /// </summary>
        private static Mathematics2.MathTables.SortBuffer[] sortBuffers;

        private static bool isInitialized;

        private static PathCallbackTarget callbackTarget;

        private Bounds2.PathBounds[] bounds;

        internal class PathWorker
        {
            /// <summary>
            /// The four worker states run 0, 1, 2, 3 in the order idle, queued, running, done.
            /// </summary>
            internal const int StateIdle = 0;

            internal const int StateQueued = 1;

            internal const int StateRunning = 2;

            internal const int StateDone = 3;

            /// <summary>
            /// Deriving from MarshalByRefObject means that across an application-domain boundary
            /// the request is reached through a proxy instead of being copied.
            /// </summary>
            internal class PathRequest : MarshalByRefObject, IRecalcPathParams
            {
                internal int id;

                internal PathfindingService service;

                internal RouteSystem.RouteController route;

                internal int priority;

                internal double engineLost;

                internal double speed;

                internal double distance;

                internal PathType pathType;

                internal int attempts;

                internal List<AiBridge> bridges;

                /// <summary>
                /// Volatile, so a read through State on one thread sees the latest value written on
                /// another without a lock.
                /// </summary>
                private volatile RecalcPathState state;

                public RecalcPathState State
                {
                    get
                    {
                        return this.state;
                    }
                }

                /// <summary>
                /// Returns a new array on each call, so changes to the array do not reach the list;
                /// if bridges is null, ToArray throws NullReferenceException.
                /// </summary>
                public AiBridge[] Bridges
                {
                    get
                    {
                        return this.bridges.ToArray();
                    }
                }

                public double EngineLost
                {
                    get
                    {
                        return this.engineLost;
                    }
                }
            }

            /// <summary>
            /// Static, so one worker thread, one stop flag and one queue serve all requests.
            /// </summary>
            private static Thread workerThread;

            internal static volatile bool stopRequested;

            /// <summary>
            /// ArrayList stores entries as object, so each one must be cast back to its request
            /// type when read.
            /// </summary>
            private static ArrayList queue;
        }

        internal class PathCallbackTarget : Vehicles.VehicleBase
        {
            private Definitions.VehicleDefinition definition;

            private double lastUpdate;

            /// <summary>
            /// Returns whatever definition holds, which is null until it is assigned.
            /// </summary>
            protected override Definitions.VehicleDefinition GetDefinition()
            {
                return definition;
            }

            public override void Q_InterpEndMove()
            {
            }

            public override void Reset3()
            {
            }

            public override MissionPlanning.WaypointRecord GetBounds()
            {
                return null;
            }

            /// <summary>
            /// Speed, weight, length and height all report 0, so any calculation that divides by
            /// them gets a zero denominator.
            /// </summary>
            public override double Speed2()
            {
                return 0;
            }

            public override double Weight()
            {
                return 0;
            }

            public override double Length()
            {
                return 0;
            }

            public override double Height()
            {
                return 0;
            }

            /// <summary>
            /// Every state check returns false, so this vehicle never reports itself invalid, towed
            /// or braking.
            /// </summary>
            public override bool IsInvalid()
            {
                return false;
            }

            public override bool IsTowed()
            {
                return false;
            }

            public override bool IsBraking()
            {
                return false;
            }

            /// <summary>
            /// Takes no action on orders, with or without flag set, so the target never moves.
            /// </summary>
            public override void MoveTo(OrderSets.OrderSet orders, bool flag = false)
            {
            }

            protected override void SetGear(int gear)
            {
            }

            /// <summary>
            /// Damage is ignored, so value and connection have no effect.
            /// </summary>
            public override void ApplyDamage(OrderSets.OrderSet orders, Core.Network.Connection connection, short value, bool flag)
            {
            }

            public override void Refresh()
            {
            }
        }
    }
}
