namespace HandlerBases
{
	/// <summary>
	/// Declares HandlerBase, an internal class with no fields or methods.
	/// </summary>
	internal class HandlerBase
	{
	}
}
