/*
 * Declares the internal class HWSWx7PhnbI, which has no fields or methods.
 */
namespace Tracking2
{
	internal class HWSWx7PhnbI
	{
	}
}
