/*
 * Static logging state: counters for info, warning and error plus a total, an ArrayList of
 * entries, enable, file, console and flushing flags, and a force feedback reference. Each LogEntry
 * records a level, file name, line, column and payload.
 */
using System.Collections;

internal sealed class Logger
{
    public static int infoCount;
    public static int warningCount;
    public static int errorCount;
    public static int totalCount;
    private static Logger instance;
    private static ArrayList entries;
    private static bool isEnabled;
    private static bool logToFile;
    private static bool logToConsole;
    private static bool isFlushing;
    private static cytevan.rts.JoyFFImpl forceFeedback;
    public class LogEntry
    {
        public int level;
        public string fileName;
        public int line;
        public int column;
        public object payload;
    }
}
