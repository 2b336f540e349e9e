/*
 * A screen page subclass that holds a private SpriteView.
 */
using cytevan.game;
using cytevan.game.world;
using cytevan.game.page;

namespace PanelControls
{
    internal class PanelControl : Pages.ScreenPage
    {
        private Rendering.SpriteView spriteView;
    }
}
