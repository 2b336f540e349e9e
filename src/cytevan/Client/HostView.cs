/*
 * Declares HostView, an empty internal class held by GameServerPlugin as its host view.
 */
namespace cytevan.Client
{
	internal class HostView
	{
	}
}
