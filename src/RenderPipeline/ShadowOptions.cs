/*
 * Declares the internal class ShadowOptions, which has no fields or methods.
 */
namespace RenderPipeline
{
	internal class ShadowOptions
	{
	}
}
