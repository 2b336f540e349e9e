namespace Gunnery
{
	/// <summary>
	/// Declares FiringSolution, a public class with no fields or methods.
	/// </summary>
	public class FiringSolution
	{
	}
}
