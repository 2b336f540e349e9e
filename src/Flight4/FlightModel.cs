/*
 * Declares the state of an entity that follows a route: a waypoint list with a current index,
 * current and target speeds, distance to target, heading, pitch, altitude, timing values, a
 * pathfinder and an arrival flag, plus speed and distance constants. Nested types supply a view
 * item, per-step samples, a snapshot actor and an entity filter.
 */
using System;
using System.Collections;
using SelectableViews;
using Actors;
using App.Ai;
using App.Placement;
using Core;
using DataRecords;
using Entities2;
using Filtering;
using Sim.Core;

namespace Flight4
{
	internal class FlightModel : EntityBase, IPathProvider, IPlacementListener
	{
		protected class ProtectedItem : ViewBase
		{
			internal bool Enabled;
		}

		internal class StateSample
		{
			internal int Index;

			internal double Time;

			internal double Velocity;

			internal double Acceleration;

			internal double Torque;

			internal double Energy;
		}

		private class Snapshot : Actor
		{
			private FlightModel owner;
		}

		private class Tracker : IFilter
		{
			private EntityBase target;

			private bool active;

			/// <summary>
			/// Returns false for every entity and time, so this filter accepts nothing.
			/// </summary>
			public bool Accepts(EntityBase entity, double time)
			{
				return false;
			}
		}

		internal class SharedHolder : SessionInfo
		{
			/// <summary>
			/// Because it is static, one SessionInfo slot is shared by every caller in the process.
			/// </summary>
			public static SessionInfo Shared;
		}

		internal const double ReferenceSpeed = 11.11111111111111;

		private const double SlowSpeed = 0.722222195731269;

		private const double SpeedMargin = 1.5;

		private const double DistanceFactor = 2.0;

		private const double arrivalTolerance = 350.0;

		private System.Collections.ArrayList waypoints;

		private double currentSpeed;

		private PathfindingServices.PathfindingService pathfinder;

		private double targetSpeed;

		private int waypointIndex;

		private double distanceToTarget;

		private int stepCount;

		private double heading;

		private double pitch;

		private double altitude;

		private double elapsed;

		private double lastUpdate;

		/// <summary>
		/// Because it is static, one timer value is shared across all FlightModel instances.
		/// </summary>
		private static double sharedTimer;

		private double delay;

		private IEntity targetEntity;

		private RouteData route;

		private bool arrived;

		public void OnPlacement(int x, int y, OrderSets.OrderSet orders)
		{
		}
	}
}
