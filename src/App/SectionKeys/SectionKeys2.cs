/*
 * Defines two section key strings as compile-time constants on a keyword base.
 */
using System.Runtime.CompilerServices;

namespace App.SectionKeys
{
	internal class SectionKeys2 : App.Keywords.KeywordBase
	{
		public const string AreaKey = "AREA";

		public const string HistoryKey = "HISTORY";
	}
}
