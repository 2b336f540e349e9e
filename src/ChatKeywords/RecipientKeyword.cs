/*
 * Holds uppercase keyword strings as constants on a keyword-base subclass.
 */
namespace ChatKeywords {
    internal class RecipientKeyword : App.Keywords.KeywordBase {
        public const string All = "ALL";
        public const string Friendly = "FRIENDLY";
        public const string Enemy = "ENEMY";
        public const string Vicinity = "VICINITY";
        public const string To = "TO";
        /// <summary>
        /// ToNumber is To with a trailing '#', so To is a prefix of it.
        /// </summary>
        public const string ToNumber = "TO#";
    }
}
