namespace HandlerBases
{
	/// <summary>
	/// Declares XHSAYuWWI76qZju, an internal class with no fields or methods.
	/// </summary>
	internal class XHSAYuWWI76qZju
	{
	}
}
