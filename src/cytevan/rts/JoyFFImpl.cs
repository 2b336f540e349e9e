/*
 * Declares the internal class JoyFFImpl, which has no fields or methods.
 */
namespace cytevan.rts
{
	internal class JoyFFImpl
	{
	}
}
