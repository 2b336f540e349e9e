using cytevan.game;
using cytevan.game.world;
using cytevan.game.play;

namespace Commands4
{
    public sealed class CommandSettings
    {
        /// <summary>
        /// These are constants, so their values are compiled into the calling assemblies, and those
        /// assemblies must be rebuilt after a change.
        /// </summary>
        public const string DefaultProfile = "default";

        public const string RunCommand = "cmdrun";

        public int Retries { get; set; }

        private string profileName;

        private int timeout;

        private bool isEnabled;

        private CjPObG2dku6YET.PooledList items;

        private BZ4F5faQz92pkTYo4.OptionsPanel optionsPanel;
    }
}
