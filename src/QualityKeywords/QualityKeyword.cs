/*
 * Keyword carrying the text FULL, plus a static cache state with a dirty flag and a version number
 * that all instances share.
 */
namespace QualityKeywords
{
	internal class QualityKeyword : App.Keywords.KeywordBase
	{
		public const string QualityFull = "FULL";

		internal static QualityKeyword.CacheState cache;

		internal class CacheState
		{
			internal bool isDirty;

			internal int version;
		}
	}
}
