/*
 * Describes a command console that keeps its commands in a SortedList, writes to an Output tree
 * node, and has a prompt, a root node, a parent console, an echo level and a history limit.
 * Reserved keys are built from the shared _$$$ prefix, and keyword constants give the words fast,
 * alias, history, echo, on and off. Command handlers take the argument string and return a bool.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO.Ports;
using System.Media;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using cytevan.game;

namespace CommandConsole
{
    internal class ConsoleCommands
    {
        /// <summary>
        /// Takes the whole argument text as one string; the bool result is the handler's only way
        /// to report back.
        /// </summary>
        internal delegate bool CommandHandler(string args);

        private SortedList commands;

        public Trees.TreeNode Output
        {
            get;
            set;
        }

        public string Prompt;

        private Trees.TreeNode root;

        private ConsoleCommands parent;

        /// <summary>
        /// CommandPrefix, AliasPrefix and HistoryPrefix each equal KeyPrefix followed by a word,
        /// for example "_$$$" plus "alias" gives "_$$$alias", so all reserved keys share this
        /// start.
        /// </summary>
        public const string KeyPrefix = "_$$$";

        public const string CommandPrefix = "_$$$command";

        public const string AliasPrefix = "_$$$alias";

        public const string HistoryPrefix = "_$$$history";

        /// <summary>
        /// LevelSilent, LevelNormal and LevelVerbose take the values 0, 1 and 2 and are ints like
        /// echoLevel.
        /// </summary>
        public const int LevelSilent = 0;

        public const int LevelNormal = 1;

        public const int LevelVerbose = 2;

        public const string FastKeyword = "fast";

        public const string AliasKeyword = "alias";

        public const string HistoryKeyword = "history";

        public const string EchoKeyword = "echo";

        public const string OnKeyword = "on";

        public const string OffKeyword = "off";

        private int echoLevel;

        private int historyLimit;

        /// <summary>
        /// As a static readonly field, Separator can be assigned only by a static initializer or
        /// the static constructor.
        /// </summary>
        public static readonly string Separator;
    }
}
