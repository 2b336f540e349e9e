namespace I3m2oNrN8vbV5BL8iHU
{
	/// <summary>
	/// Declares KVSxzpQ7ofZFlY6ziJY, an internal class with no fields or methods.
	/// </summary>
	internal class KVSxzpQ7ofZFlY6ziJY
	{
	}
}
