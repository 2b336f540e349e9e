/*
 * Exposes a read-only altitude value as a double through Altitude3.
 */
namespace Sensing
{
	internal interface IAltitudeSource
	{
		double Altitude3 { get; }
	}
}
