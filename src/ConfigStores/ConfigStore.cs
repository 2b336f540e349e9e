/*
 * Static configuration state: an array of log entries with an entry count, and nine
 * EventHub.VoidAction hooks, from load and save through to cancel and error.
 */
using EventHubs;

namespace ConfigStores
{
	internal class ConfigStore
	{
		private static Logger.LogEntry[] entries;

		private static int entryCount;

		private static EventHub.VoidAction onLoad;

		private static EventHub.VoidAction onSave;

		private static EventHub.VoidAction onReset;

		private static EventHub.VoidAction onChange;

		private static EventHub.VoidAction onOpen;

		private static EventHub.VoidAction onClose;

		private static EventHub.VoidAction onApply;

		private static EventHub.VoidAction onCancel;

		private static EventHub.VoidAction onError;
	}
}
