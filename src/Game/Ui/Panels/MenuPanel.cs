/*
 * Screen page with a public content panel and a pooled list of named menu items with buttons.
 */
using PooledLists;
using System.Windows.Controls;
using Pages;

namespace Game.Ui.Panels
{
	internal class MenuPanel : ScreenPage
	{
		private class MenuItem
		{
			public string name;

			public string itemDescription;

			public Button itemButton;
		}

		public Panel contentPanel;

		private PooledList items;
	}
}
