/*
 * Declares CampaignUnit, an ObjectBase subclass that keeps a unit's name, code, side, base and
 * count as protected internal fields. Static lists, a pool and an index are shared by all units,
 * and a nested info type derives from Core.SessionInfo.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Input;
using System.Xml.Serialization;
using TextTokens;

namespace Game.Campaign
{
	public class CampaignUnit : global::ObjectBase
	{
		protected internal string unitName;

		protected internal string unitCode;

		protected internal string unitSide;

		protected internal string unitBase;

		protected internal int unitCount;

		/// <summary>
		/// These statics hold one set of lists for all campaign units, not one per unit.
		/// </summary>
		private static List<CampaignUnit> allUnits;

		private static List<Routing.RouteSegment> routeSegments;

		private static PooledLists.PooledList unitPool;

		private static App.Collections.IndexedList unitIndex;

		private static string defaultName;

		/// <summary>
		/// Virtual and get-only, so a subclass can override it, but no caller can assign it.
		/// </summary>
		public virtual bool IsAlive { get; }

		/// <summary>
		/// A static get-only auto-property, so it can be set only in a static initializer or in the
		/// static constructor.
		/// </summary>
		public static IList<CampaignUnit> ActiveUnits { get; }

		public class CampaignUnitInfo : global::Core.SessionInfo
		{
			private string infoName;

			private PooledLists.PooledList infoPool;
		}
	}
}
