/*
 * Notifier that holds a mission plugin and implements Notify with a read context.
 */
using MissionPlugins;
using Notifications;

namespace Sources
{
	internal class DataSource : INotifier
	{
		private MissionPlugin   plugin;

		public void Notify(App.Parsing.ReadContext context)
		{
		}
	}
}
