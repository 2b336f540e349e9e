/*
 * Declares the internal class WakeEffect, which has no fields or methods.
 */
namespace Wakes
{
	internal class WakeEffect
	{
	}
}
