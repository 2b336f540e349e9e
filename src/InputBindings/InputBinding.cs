namespace InputBindings
{
	/// <summary>
	/// Declares InputBinding, an empty internal class held by several ResourceLoader helpers.
	/// </summary>
	internal class InputBinding
	{
	}
}
