/*
 * Abstract task base with started and stopped flags, a priority, retry count, scheduler, current
 * runner, result handler and an array of slots with a slot count. Subclasses supply a name, decide
 * whether a given task may start, and build start and stop execution states. A static counter and
 * last tick value are shared by every task.
 */
namespace TaskModel
{
    public abstract class TaskBase
    {
        private Inventory.ItemCatalog catalog;
        private bool isStarted;
        private bool isStopped;
        private static int taskCounter;
        internal Game.Ai.Orders.OrderCodes timer;
        private static long lastTick;
        protected TaskBase.SlotEntry[] slots;
        protected int slotCount;
        internal int priority;
        internal Scheduling.ITaskRunner currentState;
        internal int retryCount;
        internal TaskScheduling.ITaskScheduler scheduler;
        internal Game.Maps.Tiles.TileGrid dispatcher;
        internal ScriptModel.ScriptBase resultHandler;

        internal abstract string GetName();
        internal abstract bool CanStart(Tasks2.ITask task);
        internal abstract Bytecode.ExecutionCode CreateStartState();
        internal abstract Bytecode.ExecutionCode CreateStopState();

        /// <summary>
        /// Pairs a script value with its slot index.
        /// </summary>
        public class SlotEntry
        {
            internal ScriptModel.ScriptBase slotValue;
            internal int slotIndex;
        }
    }
}
