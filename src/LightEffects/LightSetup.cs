namespace LightEffects
{
	/// <summary>
	/// Declares LightSetup, an internal class with no fields or methods.
	/// </summary>
	internal class LightSetup
	{
	}
}
