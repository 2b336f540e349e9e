/*
 * Declares the internal class RenderDispatcher, which has no members of any kind.
 */
namespace RenderPipeline
{
	internal class RenderDispatcher
	{
	}
}
