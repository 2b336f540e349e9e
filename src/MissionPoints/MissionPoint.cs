/*
 * Declares the internal class MissionPoint, which has no fields or methods.
 */
namespace MissionPoints
{
	internal class MissionPoint
	{
	}
}
