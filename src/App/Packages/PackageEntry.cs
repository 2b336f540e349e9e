/*
 * A task scheduler entry with a name and an array of task runners, which GetName and getTask read
 * back.
 */
using System.Diagnostics.CodeAnalysis;

namespace App.Packages
{
	internal partial class PackageEntry : TaskScheduling.ITaskScheduler
	{
		private string name;

		private Scheduling.ITaskRunner[] runners;

		public string GetName()
		{
			return name;
		}

		/// <summary>
		/// Indexes the array directly, so an index outside 0 to length minus 1 throws
		/// IndexOutOfRangeException.
		/// </summary>
		public Scheduling.ITaskRunner getTask(int index)
		{
			return runners[index];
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
