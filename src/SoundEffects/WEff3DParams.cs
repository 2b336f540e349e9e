/*
 * Declares the internal class WEff3DParams, which has no fields or methods.
 */
namespace SoundEffects
{
	internal class WEff3DParams
	{
	}
}
