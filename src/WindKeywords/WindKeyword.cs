/*
 * Keyword class that defines the wind key as the string "WIND".
 */
using App.Keywords;

namespace WindKeywords
{
	internal class WindKeyword : KeywordBase
	{
		public const string WindKey    = "WIND";
	}
}
