/*
 * Declares GameServerIterface, a memberless interface that GameServerPlugin implements.
 */
namespace cytevan.game
{
    internal interface GameServerIterface
    {
    }
}
