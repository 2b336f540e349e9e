/*
 * Scene renderer for the game screen, with an item list, a font, pooled entries and a static
 * current screen shared by all instances.
 */
namespace UI.Screens
{
    using App.Collections;
    using PooledLists;
    using cytevan.core;
    class GameScreen : SceneRendering.SceneRenderer
    {
        IndexedList items;

        TTFont font;

        PooledList entries;

        public bool IsVisible5;

        static GameScreen current;

        class FontEntry
        {
            internal cytevan.core.TTFont Font;

            internal string Text;
        }

        public delegate void Callback();
    }
}
