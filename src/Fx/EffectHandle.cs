/*
 * Declares EffectHandle, a public class with no fields or methods.
 */
namespace Fx
{
	public class EffectHandle
	{
	}
}
