/*
 * Holds route state for one aircraft: the current leg, total distance and leg count. It also keeps
 * one instance each of bounds, turn, segment, waypoint, status and leg data, each type defined as
 * a nested class here.
 */
using AircraftStates;

#nullable disable
namespace Routing
{
    public partial class RoutePlanner
    {
        private AircraftState aircraft;
        private int currentLeg;
        private double totalDistance;
        /// <summary>
        /// Each of these six fields holds a single object, not a collection, even where the field
        /// name is plural.
        /// </summary>
        internal RoutePlanner.RouteBounds bounds;
        internal RoutePlanner.RouteTurn turns;
        internal RoutePlanner.RouteSegment segments;
        internal RoutePlanner.RouteWaypoint waypoints;
        internal RoutePlanner.RouteStatus status;
        internal RoutePlanner.RouteLeg legs;
        private int legCount;

        /// <summary>
        /// Length, Duration and Index are read-only, while Speed is settable. isComplete is
        /// internal so that the planner and other types in the assembly can check it directly.
        /// </summary>
        internal class RouteLeg
        {
            private object tag;
            private int index;
            private double length;
            private double duration;
            private double startTime;
            private double endTime;
            private double heading;
            internal bool isComplete;
            private bool isActive;
            private double speed;

            public double Length { get; }

            public double Duration { get; }

            public int Index { get; }

            public double Speed { get; set; }
        }

        internal partial class RouteWaypoint
        {
            private WaypointPosition position;
            private double distance;
            private double bearing;
        }

        /// <summary>
        /// angle and isLeft are readable across the assembly; isSharp stays private to the turn.
        /// </summary>
        internal class RouteTurn
        {
            internal double angle;
            private bool isSharp;
            internal bool isLeft;
        }

        internal class RouteSegment
        {
            internal double length;
            private double width;
            internal bool isOpen;
        }

        /// <summary>
        /// Holds an axis-aligned box given by its min and max X and Y, a center, a margin and an
        /// isValid flag. Callers should check isValid before trusting the other values.
        /// </summary>
        internal class RouteBounds
        {
            internal double minX;
            internal double minY;
            internal bool isValid;
            internal double maxX;
            internal double maxY;
            internal double centerX;
            internal double centerY;
            internal double margin;
        }

        /// <summary>
        /// Holds whether the route is active, when it was last updated, and an untyped tag; all of
        /// these are private to the status object.
        /// </summary>
        internal class RouteStatus
        {
            private bool isActive;
            private double lastUpdate;
            private object tag;
        }
    }
}
