/*
 * Declares the internal class LightingModel, which has no fields or methods.
 */
namespace RenderPipeline
{
	internal class LightingModel
	{
	}
}
