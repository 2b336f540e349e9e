namespace App.Sessions
{
	internal class SessionConfig : TaskScheduling.ITaskScheduler
	{
		/// <summary>
		/// Private, so only this class can read or set the name.
		/// </summary>
		private string name;
	}
}
