/*
 * Declares CsAFq8iQQg7Oa8RS59F, an empty internal class; SpriteFactory holds one as a static
 * cache.
 */
namespace Resources
{
	internal class CsAFq8iQQg7Oa8RS59F
	{
	}
}
