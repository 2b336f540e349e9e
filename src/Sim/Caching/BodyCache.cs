/*
 * Declares the internal class BodyCache, which has no fields or methods.
 */
namespace Sim.Caching
{
	internal class BodyCache
	{
	}
}
