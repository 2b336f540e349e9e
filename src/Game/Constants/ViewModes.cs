/*
 * View mode and primary/secondary constants, with static display settings.
 */
namespace Game.Constants
{
	internal sealed class ViewModes
	{
		public const int Cockpit = 0;

		public const int Chase = 1;

		public const int External = 2;

		public const int Map = 3;

		/// <summary>
		/// Reuses 0 and 1 from Cockpit and Chase, so a bare int doesn't show which set it means.
		/// </summary>
		public const int Primary = 0;

		public const int Secondary = 1;

		internal static string materialPath;

		internal static bool debugEnabled;

		internal static bool soundEnabled;

		private static string[] modeNames;
	}
}
