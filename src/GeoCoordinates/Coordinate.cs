/*
 * CloudLayer subclass that adds internal float x and y fields.
 */
namespace GeoCoordinates
{
	using CloudLayers;
	using GMY3lLgh1i2uO;
	using System.Runtime;

	
	internal class Coordinate : CloudLayer
	{
		internal float x;

		internal float y;
	}
}
