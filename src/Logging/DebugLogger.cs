/*
 * Keeps process-wide static state: an enabled flag, a stream writer, a stream reader and a thread.
 */
using System.IO;
using System.Threading;
namespace Logging
{
    internal class DebugLogger
    {
        private static bool isEnabled;
        private static StreamWriter writer;
        private static StreamReader reader;
        private static Thread thread;
    }
}
