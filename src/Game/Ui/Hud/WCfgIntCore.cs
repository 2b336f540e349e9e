/*
 * Declares WCfgIntCore, an internal class with no fields or methods.
 */
namespace Game.Ui.Hud
{
	internal class WCfgIntCore
	{
	}
}
