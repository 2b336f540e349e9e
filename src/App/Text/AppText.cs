/*
 * Keyword class that exposes three static read-only strings: title, path and caption.
 */
using App.Keywords;

namespace App.Text
{
	internal class AppText : KeywordBase
	{
		public static readonly string   Title;

		public static readonly string   Path;

		public static readonly string   Caption;
	}
}
