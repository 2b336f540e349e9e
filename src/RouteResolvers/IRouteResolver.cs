/*
 * Declares one method that maps a route id, flags, origin entity and node to an entity.
 */
using System.Windows.Forms;
using RouteNodes;
using Sim.Core;
using LinkedNodes;

namespace RouteResolvers
{
	internal interface IRouteResolver
	{
		EntityBase ResolveRoute(int routeId, uint flags, EntityBase origin, RouteNode node);
	}
}
