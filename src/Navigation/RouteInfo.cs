/*
 * Declares the internal class RouteInfo, which has no fields, properties or methods.
 */
namespace Navigation
{
	internal class RouteInfo
	{
	}
}
