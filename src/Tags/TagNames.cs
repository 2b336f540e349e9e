/*
 * A keyword table of nine string constants, each holding the upper-case form of its own name
 * without the Tag suffix, such as "FOE" for FoeTag.
 */
namespace Tags {
    internal class TagNames : App.Keywords.KeywordBase {
        /// <summary>
        /// As const strings, these values are compiled into each place that uses them.
        /// </summary>
        public const string DefaultTag = "DEFAULT";
        public const string FriendlyTag = "FRIENDLY";
        public const string FoeTag = "FOE";
        public const string DotTag = "DOT";
        public const string ColorTag = "COLOR";
        public const string TypeTag = "TYPE";
        public const string NameTag = "NAME";
        public const string IdTag = "ID";
        public const string RangeTag = "RANGE";
    }
}
