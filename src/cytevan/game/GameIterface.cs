/*
 * Declares GameIterface, a memberless interface that GameServerPlugin implements.
 */
namespace cytevan.game
{
    internal interface GameIterface
    {
    }
}
