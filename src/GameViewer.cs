/*
 * A screen page that keeps a reference to one IGame.
 */
using cytevan.game;

internal class GameViewer : Pages.ScreenPage
{
	private IGame game;
}
