using System;
using System.Collections.Generic;

namespace ScriptHooks
{
    /// <summary>
    /// Static class holding an enable flag, a script AppDomain, a script remote interface and a
    /// battle reference. It also has a private options type with three string lists. This static
    /// state is shared by all callers in the domain.
    /// </summary>
    internal static class GameHooks
    {
        /// <summary>
        /// Public and writable from anywhere, and false until set.
        /// </summary>
        public static bool IsEnabled;

        private static AppDomain scriptDomain;

        private static cytevan.game.IScriptRemote scriptRemote;

        private static cytevan.game.IBattle battle;

        /// <summary>
        /// Private nested type; its lists are null until assigned.
        /// </summary>
        private class ScriptOptions
        {
            public bool enabled;

            public string name;

            public List<string> primaryList;

            public List<string> secondaryList;

            public List<string> extraList;
        }
    }
}
