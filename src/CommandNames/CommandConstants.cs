/*
 * Defines two command keyword strings and a private integer command index.
 */
namespace CommandNames
{
    internal class CommandConstants : App.Keywords.KeywordBase
    {
        public const string NextCommand = "NEXT";
        public const string ConvertCommand = "CONVERT";
        private int commandIndex;
    }
}
