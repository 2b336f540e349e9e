/*
 * Defines the console command keywords as upper-case string constants, building on KeywordBase.
 */
using App.Keywords;

namespace Commands
{
	internal class CommandNames : KeywordBase
	{
		public const string WrapCommand = "WRAP";

		public const string ClearCommand = "CLEAR";

		public const string HistoryCommand = "HISTORY";

		/// <summary>
		/// HISTORYCMD begins with HISTORY, and LOGTIME and LOGFILE begin with LOG, so matching
		/// commands by prefix instead of whole word would confuse them.
		/// </summary>
		public const string HistoryListCommand = "HISTORYCMD";

		public const string PageCommand = "PAGE";

		public const string PauseCommand = "PAUSE";

		public const string LogCommand = "LOG";

		public const string LogTimeCommand = "LOGTIME";

		public const string LogFileCommand = "LOGFILE";

		public const string LoadCommand = "LOAD";

		public const string SaveCommand = "SAVE";

		public const string GameTimeCommand = "GAMETIME";
	}
}
