/*
 * Screen page holding one routed click handler and a nested hit-radius target type.
 */
using System.Windows;
using Pages;

namespace Game.Ui.Events
{
	internal class ClickHandlerPanel : ScreenPage
	{
		private class ClickTarget
		{
			public float hitRadius;

			public string name;
		}

		private RoutedEventHandler clickHandler;
	}
}
