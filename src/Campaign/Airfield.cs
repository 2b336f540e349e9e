/*
 * Declares an airfield as a tree node that can be started. It holds briefing data, runway
 * briefings, crew positions, timing counters, pooled lists, byte buffers, file lists and route
 * statistics. The nested Briefing type groups several small records that can be cloned. Each of
 * their Clone methods calls MemberwiseClone, which makes a shallow copy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using cytevan.core;
using cytevan.game;
using cytevan.game.play;
using cytevan.game.world;
using Trees;
using Game.Events.Lifecycle;

namespace Campaign
{
	public class Airfield : TreeNode, IStartable
	{
		/// <summary>
		/// Rule check whose Matches returns false for any session and any other check, so it never
		/// reports a match.
		/// </summary>
		private class AirfieldState : Rules.IRuleCheck
		{
			/// <summary>
			/// Reference back to the owning airfield.
			/// </summary>
			private Airfield owner;

			public bool Matches(Game.Network.NetSession session, Rules.IRuleCheck other)
			{
				return false;
			}
		}

		public class Briefing
		{
			internal class BriefingItem { }
			/// <summary>
			/// Clone is shallow, so a cloned Section shares the same Location list object with the
			/// original, and changing that list through either one changes both.
			/// </summary>
			public class Section : ICloneable
			{
				public string name;

				public App.Collections.IndexedList Location;

				public object Clone()
				{
					return MemberwiseClone();
				}
			}

			/// <summary>
			/// As with Section, a cloned Marker shares its Position list with the original.
			/// </summary>
			public class Marker : ICloneable
			{
				public string name;

				public App.Collections.IndexedList Position;

				public object Clone()
				{
					return MemberwiseClone();
				}
			}

			/// <summary>
			/// Has only two float fields, so a memberwise clone gives a fully independent copy.
			/// </summary>
			public class Point2 : ICloneable
			{
				public float X;

				public float Y;

				public object Clone()
				{
					return MemberwiseClone();
				}
			}

			/// <summary>
			/// Has only value-type fields, so a clone's Id, Start and End can be changed without
			/// touching the original.
			/// </summary>
			public class Interval : ICloneable
			{
				public int Id;

				public double Start;

				public double End;

				public object Clone()
				{
					return MemberwiseClone();
				}
			}

			public App.Collections.IndexedList Start;

			public App.Collections.IndexedList End;

			public App.Collections.IndexedList Centre;

			public string Label;

			public int Rank;

			public string Callsign;

			public int Quantity;

			public int Index;

			public bool IsEnabled;

			public string Model;

			public string Description;

			public string Notes;

			public string Tag;

			public float Weight;

			public string Code;

			/// <summary>
			/// Skin entries taken from the aircraft definitions.
			/// </summary>
			public List<AircraftClasses.AircraftClass.AircraftDefinition.Skin> Aircraft;

			public List<Marker> Rules;

			public List<Section> Sections;
		}

		public const double largeLimit = 6.25e+08;

		public const double smallLimit = 4e+08;

		private int number;

		private string title;

		private PooledLists.PooledList items;

		internal App.Collections.IndexedList Bounds;

		/// <summary>
		/// Holds Briefings.Briefing, a different type from the nested Airfield.Briefing.
		/// </summary>
		internal Briefings.Briefing[] Runways;

		private int count;

		private bool loaded;

		private CartSources.ICartSource cartSource;

		protected internal Game.Positions.CrewPosition Placement;

		private Game.Positions.CrewPosition crewPosition;

		private WGObj primaryObject;

		private WGObj secondaryObject;

		private long startTime;

		private long lastTime;

		private long nextTime;

		private bool started;

		private bool finished;

		private bool paused;

		private CommandTrees.Command command;

		private int mode;

		private long timestamp;

		private byte flags;

		private AiBirthPlace[] birthPlaces;

		private PooledLists.PooledList pending;

		private ArrayList primaryItems;

		private ArrayList secondaryItems;

		private PooledLists.PooledList queue;

		public PooledLists.PooledList Destination;

		public List<App.Waypoints.WayPointInfo> Entries;

		public int Priority;

		public App.Collections.IndexedList Center;

		private int selected;

		private List<int> indices;

		public Statistics2.PlayerStats PrimaryRoute;

		public Statistics2.PlayerStats SecondaryRoute;

		public Statistics2.PlayerStats TertiaryRoute;

		private Sim.Core.EntityBase entity;

		private AirfieldState airfieldState;

		private string description;

		private int version;

		private long checksum;

		private int width;

		private int height;

		private Crypto.ByteBuffer buffer;

		internal Crypto.ByteBuffer Leader;

		internal Crypto.ByteBuffer Follower;

		private FileLists.FileList files;

		private FileLists.FileList extraFiles;

		private double value1;

		private double value2;

		private double value3;

		private double value4;

		private Game.Remoting.RemotePlayer remotePlayer;

		/// <summary>
		/// Satisfies IStartable. The body is empty, so calling Start changes none of the fields
		/// above.
		/// </summary>
		public void Start()
		{
		}
	}
}
