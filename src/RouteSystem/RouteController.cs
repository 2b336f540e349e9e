/*
 * Entity that tracks a route between start and end flag values using a waypoint list, a
 * pathfinding service, a pending path request, attempt, pending and completed counters, and grid
 * cell, offset and timing fields. It implements path-provider, placement-listener and
 * display-toggle contracts; placement is ignored and display toggling only stores a visibility
 * flag. Nested types add a cache filter, two comparers, a visitor and a node struct. Static fields
 * for a default service, route limit, global cost, statistics and cache are shared by every
 * instance.
 */
using System.Collections;
using System.Collections.Generic;
using Sim.Core;

namespace RouteSystem
{
    internal partial class RouteController : EntityBase, App.Ai.IPathProvider, App.Placement.IPlacementListener, Display.IDisplayToggle
    {
        internal class RouteState { }
        internal class RouteLink { }
        internal Game.Ammunition.AmmoFlags startNode;
        internal Game.Ammunition.AmmoFlags endNode;
        private RouteController.RouteState state;
        private int routeIndex;
        private int stepIndex;
        private List<MissionPlanning.WaypointRecord> waypoints;
        private PathfindingServices.PathfindingService pathfinder;
        private RouteController nextRoute;
        private int attemptCount;
        private int pendingCount;
        private int completedCount;
        private double routeLength;
        private EntityBase owner;
        private int cellX;
        private int cellY;
        private double offsetX;
        private double offsetY;
        private double offsetZ;
        private bool isVisible;
        private bool isPlaced;
        private double startTime;
        private double elapsedTime;
        protected internal int routeFlags;
        internal bool isValid;
        private double cost;
        private int requestId;
        private static Statistics2 statistics;
        private RouteController.RouteNode currentNode;
        internal static PathfindingServices.PathfindingService defaultComparer;
        internal static int maxRoutes;
        internal static double globalCost;
        private PathfindingServices.PathfindingService.PathWorker.PathRequest pendingRequest;
        private EntityBase target;
        internal static RouteController.RouteCache routeCache;
        private DataRecords.RouteData routeData;

        /// <summary>
        /// Ignores the placement coordinates and orders.
        /// </summary>
        public void OnPlacement(int x, int y, OrderSets.OrderSet orders)
        {
        }

        /// <summary>
        /// Only records the flag in isVisible; nothing else reacts to it here.
        /// </summary>
        public void SetDisplayEnabled(bool enabled)
        {
            isVisible = enabled;
        }

        internal class RouteCache : Filtering.IFilter
        {
            private EntityBase owner;

            /// <summary>
            /// Rejects every entity regardless of time.
            /// </summary>
            public bool Accepts(EntityBase entity, double time)
            {
                return false;
            }
        }

        private class ByDistanceComparer : IComparer
        {
            private PathfindingServices.PathfindingService service;

            /// <summary>
            /// Returns 0 for any pair, so every element compares equal and a sort using it imposes
            /// no ordering.
            /// </summary>
            public int Compare(object x, object y)
            {
                return 0;
            }
        }

        private class ByTimeComparer : IComparer
        {
            private PathfindingServices.PathfindingService service;

            /// <summary>
            /// Also reports every pair as equal, so time plays no part in ordering.
            /// </summary>
            public int Compare(object x, object y)
            {
                return 0;
            }
        }

        private class RouteVisitor : Actors.Actor
        {
            private RouteController route;
        }

        /// <summary>
        /// Value type, so assigning currentNode copies the link reference and both grid
        /// coordinates.
        /// </summary>
        private struct RouteNode
        {
            internal RouteController.RouteLink link;
            internal int nodeX;
            internal int nodeY;
        }
    }
}
