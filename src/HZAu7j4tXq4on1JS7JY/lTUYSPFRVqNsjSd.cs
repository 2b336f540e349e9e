namespace HZAu7j4tXq4on1JS7JY
{
	/// <summary>
	/// Declares lTUYSPFRVqNsjSd, an internal class with no fields or methods.
	/// </summary>
	internal class lTUYSPFRVqNsjSd
	{
	}
}
