/*
 * Declares the internal class WWeather, which has no fields or methods.
 */
namespace WeatherRendering
{
	internal class WWeather
	{
	}
}
