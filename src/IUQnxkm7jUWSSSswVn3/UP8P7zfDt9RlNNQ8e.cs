namespace IUQnxkm7jUWSSSswVn3
{
	/// <summary>
	/// Declares UP8P7zfDt9RlNNQ8e, an empty class; ResourceLoader.TimerState derives from it.
	/// </summary>
	internal class UP8P7zfDt9RlNNQ8e
	{
	}
}
