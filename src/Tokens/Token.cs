using CjPObG2dku6YET;

namespace Tokens {
    internal class Token {
        private char delimiter;

        /// <summary>
        /// Start is public and end is private, so only Start can be replaced from outside.
        /// </summary>
        public CjPObG2dku6YET.PooledList Start;

        private CjPObG2dku6YET.PooledList end;
    }
}
