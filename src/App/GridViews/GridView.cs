/*
 * A screen page that keeps a cell layout, a filter string and a selected index; each nested host
 * holds a back-reference to the owning page and a content control.
 */
using cytevan.game;
using cytevan.game.page;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;

namespace App.GridViews
{
	internal class GridView : Pages.ScreenPage
	{
		private CellLayout layout;

		private string filter;

		private int selectedIndex;

		private class CellHost
		{
			private GridView owner;

			private CellLayout layout;

			private PooledLists.PooledList items;

			private ContentControl content;
		}

		private class RowHost
		{
			private GridView owner;

			private ContentControl content;
		}

		/// <summary>
		/// A struct, so assigning it copies every field; changing a copy leaves the page's layout
		/// field untouched.
		/// </summary>
		private struct CellLayout
		{
			/// <summary>
			/// Nullable, so it takes null, true or false, and is null by default; IsExpanded works
			/// the same way.
			/// </summary>
			public bool? IsChecked;

			public string name;

			public string Caption;

			public string Tooltip;

			public int Column;

			public bool? IsExpanded;

			public long Offset;

			public long Size;
		}
	}
}
