/*
 * Keyword constants: one for removal and five naming value types, string, int, float, long and
 * double.
 */
using App.Keywords;

namespace Game.Commands
{
	internal class ValueKeywords : KeywordBase
	{
		public const string RemoveKeyword = "REMOVE";

		public const string StringKeyword = "STRING";

		public const string IntKeyword = "INT";

		public const string FloatKeyword = "FLOAT";

		public const string LongKeyword = "LONG";

		public const string DoubleKeyword = "DOUBLE";
	}
}
