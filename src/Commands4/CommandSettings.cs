/*
 * Settings holder for commands: two compile-time string constants, a public retry count, and
 * private profile, timeout, enabled flag, item list and options panel.
 */
using cytevan.game;
using cytevan.game.world;
using cytevan.game.play;

namespace Commands4
{
    public sealed class CommandSettings
    {
        public const string DefaultProfile = "default";

        /// <summary>
        /// Const strings are copied into every assembly that reads them at compile time, so
        /// changing this value needs those callers rebuilt.
        /// </summary>
        public const string RunCommand = "cmdrun";

        public int Retries { get; set; }

        private string profileName;

        private int timeout;

        private bool isEnabled;

        private PooledLists.PooledList items;

        private OptionsPanels.OptionsPanel optionsPanel;
    }
}
