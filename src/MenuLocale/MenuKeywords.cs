/*
 * Menu text keywords held as static readonly strings, with a nested locale entry type.
 */
using Tasks2;
using App.Keywords;

namespace MenuLocale
{
	internal class MenuKeywords : KeywordBase
	{
		/// <summary>
		/// These have no initializers, so they stay null unless a static constructor assigns them.
		/// </summary>
		public static readonly string menuTitle;

		public static readonly string startText;

		public static readonly string quitText;

		public static readonly string resumeText;

		public static readonly string optionsText;

		private class LocaleEntry
		{
			public ITask task;

			public bool isDefault;
		}
	}
}
