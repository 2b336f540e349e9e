using System.Windows.Forms;
using lebhAd7CBAlZ;
using Sim.Core;
using LinkedNodes;

namespace ZSOHTwuzI2nvLw
{
	internal interface IRouteResolver
	{
		/// <summary>
		/// flags is unsigned, so its top bit can be set without producing a negative value.
		/// </summary>
		EntityBase ResolveRoute(int routeId, uint flags, EntityBase origin, RouteNode node);
	}
}
