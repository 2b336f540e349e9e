namespace oIuvcJYKfzqVroUmm
{
	internal class WWeather
	{
	}
}
