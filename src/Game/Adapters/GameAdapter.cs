/*
 * Screen page that wraps a single game interface instance.
 */
using System.Windows;
using cytevan.game;
using Pages;

namespace Game.Adapters
{
	internal class GameAdapter : ScreenPage
	{
		private IGame   game;
	}
}
