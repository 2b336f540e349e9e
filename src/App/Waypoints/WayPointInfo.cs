/*
 * Declares WayPointInfo, a public class with no fields or methods.
 */
namespace App.Waypoints
{
	public class WayPointInfo
	{
	}
}
