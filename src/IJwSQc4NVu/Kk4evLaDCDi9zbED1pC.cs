namespace IJwSQc4NVu
{
	/// <summary>
	/// Declares Kk4evLaDCDi9zbED1pC, an internal class with no fields or methods.
	/// </summary>
	internal class Kk4evLaDCDi9zbED1pC
	{
	}
}
