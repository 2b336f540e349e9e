/*
 * Declares the internal class KeyboardWinImpl, which has no fields or methods.
 */
namespace cytevan.rts
{
	internal class KeyboardWinImpl
	{
	}
}
