/*
 * A keyword set of seven string command tokens. Every value matches its member name except Remove,
 * whose value is "REM".
 */
using cytevan.fc;
using App.Keywords;

namespace ProfileKeywords
{
    internal class ProfileCommands : KeywordBase
    {
        public const string NameCommand = "NAME";
        public const string Pattern = "PATTERN";
        public const string Add = "ADD";
        public const string Remove = "REM";
        public const string Load = "LOAD";
        public const string Save = "SAVE";
        public const string Clear = "CLEAR";
    }
}
