/*
 * Declares the internal class KeyboardDXImpl, which has no members of its own.
 */
namespace cytevan.rts
{
	internal class KeyboardDXImpl
	{
	}
}
