/*
 * Holds the state of one flight group as an EntityBase: its aircraft, route points, formation
 * offsets, flight values, counters, and its task, plan and order objects. Nested types split that
 * state. SubGroup and its leader and reserve kinds sit in a GroupContext. GroupTask is the base of
 * the waypoint, air attack and flag tasks. ManeuverStep keeps a current and a target formation and
 * spacing. The static instanceCounter is one value shared by every FlightGroup.
 */
using System.Collections.Generic;
using HandlerBases;
using InputBindings;
using App.Routing;
using App.Waypoints;
using FlightSim;
using Game.Display;
using Game.Formations;
using Game.Units.Regiments;
using cytevan.game;
using cytevan.game.world;
using Sim.Core;
using AircraftClasses;
using Rotations;
using yxZvZUc8t0gSDCsR;

namespace Game.Flight
{
	public partial class FlightGroup : EntityBase
	{
		public int missionIndex;

		public AircraftClass[] aircraftList;

		public Route startPoint;

		/// <summary>
		/// Static, so all FlightGroup instances share one count instead of each group keeping its
		/// own.
		/// </summary>
		private static int instanceCounter;

		public int aircraftCount;

		public double cruiseSpeed;

		public OrderInfo orderInfo;

		public RoutePoint startWaypoint;

		public RoutePoint endWaypoint;

		public RoutePoint targetWaypoint;

		public GridPoint leaderOffset;

		public GridPoint wingOffset;

		public GridPoint rearOffset;

		public GroupPlan attackPlan;

		private bool isPlanned;

		public GroupOrder formationMode;

		private bool isFormed;

		private bool isFormationChanged;

		public RegimentDefinition airfieldRef;

		public ManeuverStep routeInfo;

		public bool isVisible;

		public bool isCovered;

		public bool isRespawning;

		public bool isLanding;

		public bool isTakingOff;

		public bool isSpawnLocked;

		public int spawnDelay;

		public int fuelLevel;

		public int ammoCount;

		public GroupTask taskInfo;

		/// <summary>
		/// Typed AttackPassKind despite its name; its default is AttackPassKind.NONE, the first
		/// member.
		/// </summary>
		public AttackPassKind formationInfo;

		public double altitude;

		public double heading;

		public bool isAutoAltitude;

		public double turnRate;

		public double climbRate;

		protected bool isInitialized;

		public WaypointEntry gridInfo;

		internal bool isPlayerGroup;

		internal bool isAiControlled;

		private FlightModel leaderModel;

		private FlightModel wingmanModel;

		private FlightModel targetModel;

		private FlightModel escortModel;

		private int currentWaypointIndex;

		private GroupTask previousTask;

		private bool hasTarget;

		private bool isAttacking;

		private bool isReturning;

		private double lastTaskTime;

		public int killCount;

		public int lossCount;

		public int sortieCount;

		internal bool isDamaged;

		private bool isDisbanded;

		private bool isDestroyed;

		/// <summary>
		/// NONE is the first member, so it is the default of any FormationType field, including the
		/// three in ManeuverStep before they are set.
		/// </summary>
		public enum FormationType
		{
			NONE,
			DEFAULT,
			ECHELONRIGHT,
			ECHELONLEFT,
			LINEABREAST,
			LINEASTERN,
			VIC,
			FINGERFOUR,
			DIAMOND,
			VIC3
		}

		public enum AttackPassKind
		{
			NONE,
			PASS1,
			PASS2,
			PASS3,
			PASS4,
			PASS5
		}

		/// <summary>
		/// Members are declared from CLOSE to FAR, so their underlying values 0 to 3 rise with the
		/// band.
		/// </summary>
		public enum DistanceBand
		{
			CLOSE,
			NEAR,
			MIDDLE,
			FAR
		}

		/// <summary>
		/// Both coordinates are private and the struct has no accessors, so a default GridPoint is
		/// (0, 0) and only code inside the struct can change them.
		/// </summary>
		public struct GridPoint
		{
			private int x;

			private int y;
		}

		public class GroupContext
		{
			internal FlightGroup owner;

			internal List<SubGroup> subGroups;

			/// <summary>
			/// Get-only auto-property, so it can be assigned only in a GroupContext constructor.
			/// </summary>
			internal WaypointTask GroupContextInfo
			{
				get;
			}
		}

		public class SubGroup
		{
			protected GroupContext context;

			public SubGroupRole role;

			public List<AircraftClass> aircraft;

			public FlightModel leaderModel;

			public bool isDetached;
		}

		public class LeaderSubGroup : SubGroup
		{
			private FlightModel.rY1oqYoL7w leaderState;
		}

		/// <summary>
		/// Keeps a current and a target formation and spacing next to a start time and a duration,
		/// plus a default formation.
		/// </summary>
		public class ManeuverStep
		{
			private FlightGroup group;

			public FormationType currentFormation;

			public double currentSpacing;

			public FormationType targetFormation;

			public double targetSpacing;

			public bool isChanging;

			public FormationType defaultFormation;

			private double startTime;

			private double duration;

			private bool isComplete;
		}

		public class ReserveSubGroup : SubGroup
		{
			public FlightModel reserveModel;

			private double releaseTime;
		}

		internal class ActionHandler : HandlerBase
		{
			private WayPointInfo waypoint;

			private double delay;
		}

		internal class ObserverHandler : HandlerBase
		{
			private FlightGroup group;

			private double lastCheckTime;
		}

		public class GroupOrder
		{
			private FlightGroup group;

			internal RoutePoint waypoint;

			public yxZvZUc8t0gSDCsR.vq target;

			public bool isIssued;

			public bool isAcknowledged;
		}

		public class GroupTask
		{
			internal FlightGroup group;

			internal AiAirGroupTask task;

			internal double startTime;
		}

		internal partial class WaypointTask : GroupTask
		{
			internal GroupOrder order;

			internal GroupContext context;

			private TaskStage stage;
		}

		/// <summary>
		/// Holds keys and values as two int arrays, alongside a count, a capacity and a cursor.
		/// </summary>
		private class RouteCache
		{
			internal int count;

			internal int capacity;

			internal int cursor;

			internal int[] keys;

			internal int[] values;
		}

		internal class AirAttackTask : GroupTask
		{
			internal AiAirWayPointGAttackType attackType;

			internal AiAirWayPointGAttackPasses attackPasses;
		}

		public class WaypointEntry
		{
			internal GridPoint point;

			internal GridCell cell;

			internal int index;

			internal double time;
		}

		internal class FlagTask : GroupTask
		{
			internal bool isSet;
		}

		internal class GroupMember
		{
			internal EntityBase entity;

			internal int index;
		}

		/// <summary>
		/// Links a plan to its group, a target entity and a list of GroupMember entries, with
		/// active and complete flags and a start time.
		/// </summary>
		public class GroupPlan
		{
			internal FlightGroup group;

			internal vq target;

			internal bool isActive;

			internal bool isComplete;

			internal EntityBase targetEntity;

			internal double startTime;

			internal List<GroupMember> members;

			internal int memberIndex;
		}

		public bool IsActive3
		{
			get;
			set;
		}
	}
}
