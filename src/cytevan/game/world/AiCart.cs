/*
 * Declares the internal interface AiCart; implementing it requires no members.
 */
namespace cytevan.game.world
{
    internal interface AiCart
    {
    }
}
