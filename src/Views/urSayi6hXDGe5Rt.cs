/*
 * Declares the internal class urSayi6hXDGe5Rt, which has no fields or methods.
 */
namespace Views
{
	internal class urSayi6hXDGe5Rt
	{
	}
}
