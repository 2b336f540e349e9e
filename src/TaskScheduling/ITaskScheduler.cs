/*
 * Contract to name a scheduler, fetch a runner by index, start a task, register from a hashtable
 * and reset.
 */
using System.Collections;

namespace TaskScheduling
{
    internal interface ITaskScheduler
    {
        string GetName();
        Scheduling.ITaskRunner getTask(int index);
        Bytecode.ExecutionCode TaskStart(TaskModel.TaskBase task);
        bool TryRegister(Hashtable table);
        void Reset();
    }
}
