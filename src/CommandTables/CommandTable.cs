/*
 * A keyword table with five command-name string constants and a Hashtable of commands, plus a
 * nested CommandContext that ties a command id and a network session back to its table, along with
 * a start time and ten integer counters.
 */
namespace CommandTables {
    internal class CommandTable : App.Keywords.KeywordBase {
        /// <summary>
        /// As const strings, these values are substituted into each use at compile time.
        /// </summary>
        public const string DestroyCmd = "DESTROY";
        public const string SpeedCmd = "SPEED";
        public const string TimeoutCmd = "TIMEOUT";
        public const string StatCmd = "STAT";
        public const string SocketCmd = "SOCKET";
        private System.Collections.Hashtable commands;
        internal class CommandContext : Messaging.IMessageTimeout {
            private CommandTable table;
            private int commandId;
            private Game.Network.NetSession session;
            private double startTime;
            private int counter1;
            private int counter2;
            private int counter3;
            private int counter4;
            private int counter5;
            private int counter6;
            private int counter7;
            private int counter8;
            private int counter9;
            private int counter10;
            /// <summary>
            /// Implements the IMessageTimeout callback; its body is empty, so calling it changes no
            /// state in the context.
            /// </summary>
            public void msgTimeOut(object p0) {
            }
        }
    }
}
