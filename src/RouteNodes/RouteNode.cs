/*
 * Empty internal class that IRouteResolver takes as its node argument.
 */
namespace RouteNodes
{
	internal class RouteNode
	{
	}
}
