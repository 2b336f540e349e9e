/*
 * Static session state: the current language string, plus connect, disconnect and callback
 * delegates that the whole process shares.
 */
using Callbacks;
using EventHubs;

namespace App.Session
{
	internal class Session2
	{
		public static string                    CurrentLanguage;

		private static EventHub.VoidAction   onConnected;

		private static EventHub.VoidAction   onDisconnected;

		private static CallbackHost.VoidCallback                       callback;
	}
}
