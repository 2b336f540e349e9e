/*
 * Route point with latitude and longitude, active, locked and hidden flags, index, flags and
 * priority numbers, a name, and two pooled lists for its start and end.
 */
namespace RouteWaypoints
{
	internal class Waypoint
	{
		internal const int MaxDistance = 1000;

		internal const int MaxAltitude = 1000;

		internal double latitude;

		internal double longitude;

		internal bool isActive;

		internal int index;

		internal int flags;

		internal int priority;

		internal string name;

		internal bool isLocked;

		internal bool isHidden;

		internal PooledLists.PooledList startPoint;

		internal PooledLists.PooledList endPoint;
	}
}
