/*
 * Public SessionInfo subclass holding one Statistics2 reference.
 */
namespace Plugins
{
	public class PluginHost : Core.SessionInfo
	{
		private Data.Statistics.Statistics2 statistics;
	}
}
