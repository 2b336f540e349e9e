/*
 * Declares the internal class RenderQueue, which has no members of its own.
 */
namespace WeatherRendering
{
	internal class RenderQueue
	{
	}
}
