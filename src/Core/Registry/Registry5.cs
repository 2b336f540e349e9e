/*
 * Static registry of five read-only string arrays (keywords, labels, names, aliases, codes) with
 * private load, change and clear event delegates.
 */
using EventHubs;

namespace Core.Registry
{
	internal static class Registry5
	{
		/// <summary>
		/// Readonly fixes only the array reference; the elements can still be replaced.
		/// </summary>
		public static readonly string[]                      Keywords;

		public static readonly string[]                      Labels;

		public static readonly string[]                      Names;

		public static readonly string[]                      Aliases;

		public static readonly string[]                      Codes;

		private static EventHub.VoidAction   onLoaded;

		private static EventHub.VoidAction   onChanged;

		private static EventHub.VoidAction   onCleared;
	}
}
