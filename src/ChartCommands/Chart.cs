/*
 * Keeps a chart keyword's visibility, size, dirty and lock flags, its session, last update time
 * and entries, and implements IMovable through Move. A ChartBase carries up to four series
 * references. ChartEntry and ChartTyped each add an enable flag and a System.Type to it.
 */
using System;
using System.Collections;

namespace ChartCommands
{
	internal class Chart : App.Keywords.KeywordBase, Movement.IMovable
	{
		/// <summary>
		/// Const strings are inlined into callers, so other assemblies that compare against them
		/// see a new value only after a rebuild.
		/// </summary>
		public const string ShowCode = "CH";

		public const string ShowKeyword = "SHOW";

		public const string HideKeyword = "HIDE";

		public const string ShortKeyword = "SHORT";

		public const string LongKeyword = "LONG";

		private bool isVisible;

		private bool isShort;

		private bool isDirty;

		private Game.Network.NetSession session;

		private double lastUpdate;

		private bool isLocked;

		/// <summary>
		/// A non-generic ArrayList, so whoever reads entries gets object back and must cast it.
		/// </summary>
		private ArrayList entries;

		public void Move(Game.Network.NetSession session, NetObjects.NetChannel source, bool isLocal, bool isReliable, int index, int count, int flags)
		{
		}

		internal class ChartEntry : Chart.ChartBase
		{
			internal bool isEnabled;

			internal Type entryType;
		}

		/// <summary>
		/// Plain holder for one chart's pixel width and height, grid columns and rows, and X and Y
		/// ranges with their steps.
		/// </summary>
		public class ChartStyle
		{
			public string name;

			public int width;

			public int height;

			public double minX;

			public double maxX;

			public double stepX;

			public int columns;

			public int rows;

			public double minY;

			public double maxY;

			public double stepY;
		}

		public class ChartSeries
		{
			public int id;

			public double minValue;

			public double maxValue;

			public double scale;

			public int color;

			public double offsetX;

			public double offsetY;

			public double lineWidth;

			/// <summary>
			/// Hashtable keys and values are object-typed, and looking up a missing key returns
			/// null rather than throwing.
			/// </summary>
			public Hashtable properties;

			public ArrayList points;
		}

		internal class ChartBase
		{
			public string name;

			public bool isVisible;

			public bool isSelected;

			public Chart.ChartSeries seriesA;

			public Chart.ChartSeries seriesB;

			public Chart.ChartSeries seriesC;

			public Chart.ChartSeries seriesD;
		}

		internal class ChartTyped : Chart.ChartBase
		{
			internal bool isEnabled;

			internal Type valueType;
		}
	}
}
