/*
 * Declares the internal class PositionData, which has no members of its own.
 */
namespace Positioning
{
	internal class PositionData
	{
	}
}
