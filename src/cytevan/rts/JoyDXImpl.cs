/*
 * Declares the internal class JoyDXImpl, which has no members of any kind.
 */
namespace cytevan.rts
{
	internal class JoyDXImpl
	{
	}
}
