/*
 * Three kinds, numbered 0 to 2: time, height and weather.
 */
namespace Game.Weather
{
	internal enum WeatherKind
	{
		Time,
		Height,
		Weather
	}
}
