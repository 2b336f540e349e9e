/*
 * Declares the internal class SoundEmitter, which has no members of any kind.
 */
namespace Measures
{
	internal class SoundEmitter
	{
	}
}
