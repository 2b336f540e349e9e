/*
 * Holds a waypoint list with a current index and a closed flag, start and end units, distance,
 * heading, latitude and longitude.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace App.Routing
{
	public sealed class Route
	{
		private List<App.Waypoints.WayPointInfo> waypoints;

		private int currentIndex;

		private bool isClosed;

		public Weather.GameUnit StartPoint;

		public Weather.GameUnit EndPoint;

		private double distance;

		private double heading;

		public double Latitude;

		public double Longitude;
	}
}
