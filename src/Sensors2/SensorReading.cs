/*
 * Scene node pairing a float reading with a reference to its parent sensor node.
 */
using Core.Model;

namespace Sensors2
{
	internal class SensorReading: SceneNode
	{
		public SceneNode parentSensor;
		public float reading;
	}
}
