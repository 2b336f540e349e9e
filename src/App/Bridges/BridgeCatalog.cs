/*
 * Holds a catalog of bridge entries: the entry list, selected index, bridge list and load flag are
 * static, so every catalog instance shares them, while rows, settings and the selected entry
 * belong to one instance.
 */
using Core;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace App.Bridges
{
	internal sealed partial class BridgeCatalog : global::Core.Base.ObjectBase
	{
		private static List<BridgeEntry> entries;

		private static int selectedIndex;

		public static List<BridgeClasses.BridgeClass> Bridges;

		public static bool IsLoaded;

		private BridgeRow[] rows;

		private MissionConfiguration.MissionSettings settings;

		private BridgeEntry selected;

		public partial class BridgeEntry : IComparable
		{
			public int Rank;

			public string Title;

			public string Subtitle;

			public string fileName;

			public string Path;

			internal SessionInfo Bridge;

			/// <summary>
			/// Returns 0 for any argument, null included, so every pair of entries compares as
			/// equal.
			/// </summary>
			public int CompareTo(object obj)
			{
				return 0;
			}
		}

		private class BridgeRow : UI.Controls.Button2
		{
			private int index;

			private BridgeCatalog owner;
		}
	}
}
