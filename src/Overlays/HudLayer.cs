/*
 * SessionInfo subclass that implements Y68p1k4gWnQlqoM3CI6 and holds one position vector.
 */
namespace Overlays
{
	using GMY3lLgh1i2uO;
	using VectorRecords;

	
	internal class HudLayer : Core.SessionInfo, Y68p1k4gWnQlqoM3CI6
	{
		private PositionVector position;
	}
}
