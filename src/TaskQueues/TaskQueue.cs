/*
 * Observer registry holding an instance task list and a static list of queues with a count.
 */
using System.Collections;

namespace TaskQueues
{
    internal class TaskQueue : Observers.ObserverRegistry
    {
        private static ArrayList queues;
        private static int queueCount;
        private ArrayList tasks;
    }
}
