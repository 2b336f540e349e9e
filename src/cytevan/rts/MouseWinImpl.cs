/*
 * Declares the internal class MouseWinImpl, which has no members of any kind.
 */
namespace cytevan.rts
{
	internal class MouseWinImpl
	{
	}
}
