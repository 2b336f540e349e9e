/*
 * Keyword-based descriptor with NAME, HELP and PARAM key constants and a private KeywordBase
 * parent.
 */
namespace Descriptors
{
	using App.Keywords;

	
	internal class ParamDescriptor : KeywordBase
	{
		public const string NameKey = "NAME";

		public const string HelpKey = "HELP";

		public const string ParamKey = "PARAM";

		private KeywordBase parent;
	}
}
