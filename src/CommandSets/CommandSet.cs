/*
 * A keyword set whose public string constants are command tokens, and which also takes
 * notifications through Notifications.INotifier by way of Notify and a ReadContext.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using cytevan.core;
using cytevan.fc;
using cytevan.game;
using cytevan.game.page;
using cytevan.game.play;
using cytevan.game.world;

namespace CommandSets
{
    internal class CommandSet : App.Keywords.KeywordBase, Notifications.INotifier
    {
        /// <summary>
        /// Some values differ from the member names: Priority is "PRIOR", Status is "STAT" and
        /// ClearHistory is "CLEAR_HISTORY". Search by value when tracing input text back to a
        /// member.
        /// </summary>
        public const string Priority = "PRIOR";
        public const string Status = "STAT";
        public const string Transport = "TRANSPORT";
        public const string Cancel = "CANCEL";
        public const string ClearHistory = "CLEAR_HISTORY";
        private PooledLists.PooledList items;

        public void Notify(App.Parsing.ReadContext context)
        {
        }
    }
}
