/*
 * Implements ITaskScheduler around one private name field, with scheduler members for task lookup,
 * task start, registration and reset.
 */
namespace App.Sessions
{
	internal class SessionConfig : TaskScheduling.ITaskScheduler
	{
		private string name;

		/// <summary>
		/// Returns the private name field as it is, with no check.
		/// </summary>
		public string GetName()
		{
			return name;
		}

		public Scheduling.ITaskRunner getTask(int index)
		{
			return null;
		}

		public Bytecode.ExecutionCode TaskStart(TaskModel.TaskBase task)
		{
			return default(Bytecode.ExecutionCode);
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
