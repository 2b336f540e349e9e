/*
 * Declares the internal class JoyWinImpl, which has no fields or methods.
 */
namespace cytevan.rts
{
	internal class JoyWinImpl
	{
	}
}
