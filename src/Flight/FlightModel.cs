/*
 * Declares flight model state: tile and DPI constants, a static scale, twenty double factors, two
 * index arrays, pooled lists, several tracked entities, a filter and route data.
 */
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using cytevan.core;
using cytevan.game;
using cytevan.game.world;
using WeatherRendering;

namespace Flight
{
	internal class FlightModel : FlightModelBase
	{
		public const int tileWidth = 32;

		public const int screenDpi = 96;

		public const double defaultDpi = 96;

		/// <summary>
		/// Equals defaultDpi divided by two: 96 / 2 = 48.
		/// </summary>
		public const double halfDpi = 48;

		private const double rangeLimit = 6000;

		/// <summary>
		/// Static, so there is one value for every FlightModel instance, and an assignment through
		/// any one of them is seen by all.
		/// </summary>
		public static double SharedScale;

		private bool initialized;

		private int[] primaryIndices;

		private int[] secondaryIndices;

		private double factor1;

		private double factor2;

		private double factor3;

		private double factor4;

		private double factor5;

		private double factor6;

		private double factor7;

		private double factor8;

		private double factor9;

		private double factor10;

		private double factor11;

		private double factor12;

		private PooledLists.PooledList primaryList;

		private PooledLists.PooledList secondaryList;

		private Sim.Core.EntityBase currentEntity;

		private string label;

		private double timer;

		private bool active;

		private List<Sim.Core.EntityBase> entities;

		private double factor13;

		private double factor14;

		private double factor15;

		private double factor16;

		private double factor17;

		private bool pending;

		private double factor18;

		private Sim.Core.EntityBase trackedEntity;

		private Filtering.IFilter filter;

		private double factor19;

		private Sim.Core.EntityBase lastEntity;

		private double factor20;

		private BufferStates.NetQueue helper;

		private I3m2oNrN8vbV5BL8iHU.KVSxzpQ7ofZFlY6ziJY provider;

		private RouteData route;

		/// <summary>
		/// Groups a phase number with two int arrays, one of indices and one of offsets.
		/// </summary>
		internal class RouteData
		{
			public int Phase;

			public int[] Indices;

			public int[] Offsets;
		}
	}
}
