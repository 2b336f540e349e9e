namespace LightSets
{
	/// <summary>
	/// Declares LightSet, an internal class with no fields or methods.
	/// </summary>
	internal class LightSet
	{
	}
}
