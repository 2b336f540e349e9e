/*
 * Implements GameIterface, holding an IGame instance, a static ITime, five handler fields of type
 * HandlerBases.XHSAYuWWI76qZju, a pooled list, a list of message strings, the current text and a
 * settable MissionName.
 */
using System.Collections.Generic;

namespace MissionPlugins
{
    internal class MissionPlugin : cytevan.game.GameIterface
    {
        private cytevan.game.IGame game;

        /// <summary>
        /// Static, so every plugin instance, NetworkSession included, sees the same ITime.
        /// </summary>
        private static cytevan.game.world.ITime time;

        private HandlerBases.XHSAYuWWI76qZju handler1;

        private HandlerBases.XHSAYuWWI76qZju handler2;

        private HandlerBases.XHSAYuWWI76qZju handler3;

        private HandlerBases.XHSAYuWWI76qZju handler4;

        private HandlerBases.XHSAYuWWI76qZju handler5;

        private PooledLists.PooledList pool;

        private List<string> messages;

        private string currentText;

        public string MissionName
        {
            get;
            set;
        }
    }
}
