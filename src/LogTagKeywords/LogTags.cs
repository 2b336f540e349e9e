/*
 * Keyword constants that name log tags. Because they are const strings, their values are compiled
 * into any code that uses them, so changing one means rebuilding its callers.
 */
using cytevan.game;
using cytevan.game.world;
using cytevan.game.play;
using cytevan.game.page;
using cytevan.core;

namespace LogTagKeywords
{
	internal class LogTags : App.Keywords.KeywordBase
	{
		public const string HeapsTag = "HEAPS";

		public const string InfoTag = "INFO";

		public const string CheckTag = "CHECK";

		public const string LogonTag = "LOGON";

		public const string LogoffTag = "LOGOFF";

		public const string LogTestTag = "LOGTEST";

		public const string FmodTag = "FMOD";
	}
}
