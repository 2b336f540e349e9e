/*
 * Keyword constants KILL, DESTROY and AIRCRAFT used for mission keyword handling.
 */
using App.Keywords;

namespace MissionKeywords
{
	internal class DestroyKeywords : KeywordBase
	{
		public const string KillKeyword = "KILL";

		public const string DestroyKeyword = "DESTROY";

		public const string AircraftKeyword = "AIRCRAFT";
	}
}
