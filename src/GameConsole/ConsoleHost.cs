/*
 * Declares ConsoleHost, a partial class that implements IKeyboardHandler and keeps the console's
 * state. That state is an input StringBuilder with a cursor, untyped line, history, pending,
 * completion and output lists, scroll and page values, and logging options. Output goes through
 * ConnectionBase, and both TextWriterOutput and FileOutput pass text straight to their writers.
 */
namespace GameConsole {
    internal partial class ConsoleHost : KeyboardControl.IKeyboardHandler {
        internal class ConsoleState { }
        /// <summary>
        /// A private const, fixed at compile time, so changing the default means editing this line.
        /// </summary>
        private const bool DefaultEcho = true;
        public ConsoleHost.ConsoleState State;
        /// <summary>
        /// Static, so one quiet flag applies to every ConsoleHost instance and to instances of
        /// subclasses.
        /// </summary>
        protected static bool quiet;
        /// <summary>
        /// Input and CursorPosition are separate public fields, so a caller that shortens Input
        /// must keep CursorPosition between 0 and Input.Length itself.
        /// </summary>
        public System.Text.StringBuilder Input;
        public int CursorPosition;
        public bool Visible;
        private ConsoleHost.IRefreshHandler refreshHandler;
        protected bool dirty;
        private bool logging;
        public bool Enabled;
        protected bool busy;
        /// <summary>
        /// These are non-generic ArrayLists, so items come back as object and need a cast.
        /// </summary>
        protected System.Collections.ArrayList lines;
        protected System.Collections.ArrayList history;
        protected System.Collections.ArrayList pending;
        private bool logToFile;
        private string logFileName;
        private ConsoleHost.FileOutput fileOutput;
        private bool timestamps;
        public double LastInputTime;
        public double LastOutputTime;
        private int historyIndex;
        private string prompt;
        private int maxLines;
        private System.Collections.ArrayList completions;
        protected int scrollOffset;
        protected int pageSize;
        protected bool scrolled;
        private int completionIndex;
        private System.Collections.ArrayList outputs;
        public int MaxHistory;
        private CommandConsole.ConsoleCommands commands;
        private System.Text.StringBuilder lineBuffer;
        private System.Text.StringBuilder outputBuffer;
        private int lineCount;
        private double blinkTime;
        /// <summary>
        /// Static, so this counts across all ConsoleHost instances, not per instance.
        /// </summary>
        private static int instanceCount;
        /// <summary>
        /// Static, so one list of names is shared by every ConsoleHost.
        /// </summary>
        private static System.Collections.Generic.List<string> registeredNames;
        public void SetKeyState(int key, bool pressed) {
        }
        public void SendCharacter(char character) {
        }
        /// <summary>
        /// Implements ConnectionBase over a TextWriter; writer has no initializer and starts null.
        /// </summary>
        internal class TextWriterOutput : ConsoleHost.ConnectionBase {
            private System.IO.TextWriter writer;
            /// <summary>
            /// Passes text through unchanged with no added newline, and throws
            /// NullReferenceException while writer is null.
            /// </summary>
            public void Write(string text) {
                writer.Write(text);
            }
            public void TrackSomeInitialize() {
            }
        }
        /// <summary>
        /// A one-method callback, and the console holds a single handler reference.
        /// </summary>
        internal interface IRefreshHandler {
            void Refresh();
        }
        internal interface ConnectionBase {
            void Write(string text);
            void TrackSomeInitialize();
        }
        private class FileOutput : ConsoleHost.ConnectionBase {
            private System.IO.StreamWriter writer;
            private System.Globalization.DateTimeFormatInfo dateFormat;
            public void Write(string text) {
                writer.Write(text);
            }
            public void TrackSomeInitialize() {
            }
        }
    }
}
