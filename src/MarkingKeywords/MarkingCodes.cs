namespace MarkingKeywords
{
    /// <summary>
    /// Public single-letter string constants. Being const, their values are compiled into callers,
    /// so changing one means rebuilding those callers.
    /// </summary>
    internal class MarkingCodes : App.Keywords.KeywordBase
    {
        public const string AirLetter = "A";

        public const string DiveLetter = "D";

        public const string SternLetter = "S";
    }
}
