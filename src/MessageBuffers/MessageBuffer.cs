/*
 * MessageBuffer implements ITaskScheduler with fixed answers: GetName gives null, getTask gives no
 * runner for any index, TaskStart gives a default execution code, TryRegister always fails, and
 * Reset does nothing.
 */
using cytevan.game.world;

namespace MessageBuffers
{
	internal class MessageBuffer : TaskScheduling.ITaskScheduler
	{
        private string text;

        public string GetName()
        {
            return null;
        }

        public Scheduling.ITaskRunner getTask(int index)
        {
            return null;
        }

        public Bytecode.ExecutionCode TaskStart(TaskModel.TaskBase task)
        {
            return default;
        }

        public bool TryRegister(System.Collections.Hashtable table)
        {
            return false;
        }

        public void Reset()
        {
        }

	}
}
