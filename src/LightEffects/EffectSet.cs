namespace LightEffects
{
	/// <summary>
	/// Declares EffectSet, an internal class with no fields or methods.
	/// </summary>
	internal class EffectSet
	{
	}
}
