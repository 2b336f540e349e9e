/*
 * Empty internal class with no fields, methods or base type.
 */
namespace Routing
{
	internal class WaypointPosition
	{
	}
}
