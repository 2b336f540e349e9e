/*
 * Declares the internal interface AiAIChief; implementing it requires no members.
 */
namespace cytevan.game.world
{
    internal interface AiAIChief
    {
    }
}
