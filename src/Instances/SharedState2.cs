/*
 * A sealed type exposing a static Current slot, null until assigned.
 */
using cytevan.game;
using cytevan.game.world;

namespace Instances
{
    internal sealed class SharedState2
    {
        public static SharedState2 Current = null;
    }
}
