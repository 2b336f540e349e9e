/*
 * Keyword class that defines the reload command tag as the string "RELOAD".
 */
using App.Keywords;

namespace Commands3
{
	internal class CommandTags : KeywordBase
	{
		public const string   ReloadCommand    = "RELOAD";
	}
}
