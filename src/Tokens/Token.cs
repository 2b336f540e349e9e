/*
 * Token holding a delimiter char and start and end pooled lists.
 */
using PooledLists;

namespace Tokens {
    internal class Token {
        private char delimiter;

        public PooledLists.PooledList Start;

        private PooledLists.PooledList end;
    }
}
