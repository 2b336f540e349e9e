/*
 * Dispatcher whose running flag, queue and handler list are all static and shared by every caller.
 */
using System.Collections;
namespace Core.Threading
{
    using App.Collections;
    internal class Dispatcher
    {
        static bool isRunning;

        static IndexedList queue;

        static System.Collections.ArrayList handlers;
    }
}
