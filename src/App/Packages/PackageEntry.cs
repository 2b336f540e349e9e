using System.Diagnostics.CodeAnalysis;

namespace App.Packages
{
	internal partial class PackageEntry : TaskScheduling.ITaskScheduler
	{
		/// <summary>
		/// name and runners stay null until they are assigned.
		/// </summary>
		private string name;

		private Scheduling.ITaskRunner[] runners;
	}
}
