/*
 * Declares the internal class Configuration2, which has no fields or methods.
 */
namespace Tuning
{
	internal class Configuration2
	{
	}
}
