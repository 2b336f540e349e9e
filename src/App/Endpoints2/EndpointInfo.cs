/*
 * Plain data holder for an endpoint's name, host and path strings.
 */
using App.Settings; using App.ItemCollections;
namespace App.Endpoints2
{
	internal class EndpointInfo
	{
		internal string name;

		internal string Host;

		internal string Path;
	}
}
