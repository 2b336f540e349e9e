/*
 * Holds command routing state in static fields only, so every caller shares one copy: an enabled
 * flag and active count, several PlayerRecord route arrays, a voice-channel map keyed by int and a
 * pending list.
 */
namespace Communication
{
	using PlayerRecords;
	using System.Collections.Generic;

	
	internal class CommandRouter
	{
		/// <summary>
		/// Values run 0 to 3 in declaration order, from Intercom to Ground.
		/// </summary>
		public enum CommandGroup
		{
			Intercom,

			Group,

			Intergroup,

			Ground
		}

		public const int MaxRoutes = 4;

		public static int activeCount;

		public static bool isEnabled;

		private static PlayerRecord[] routesA;

		public static PlayerRecord[] RoutesB;

		private static PlayerRecord[] routesC;

		private static PlayerRecord[] routesD;

		private static PlayerRecord[] routesE;

		internal static PlayerRecord[] Routes;

		private static Dictionary<int, RadioVoices.VoiceChannel> channels;

		private static List<PlayerRecord> pending;
	}
}
