/*
 * Declares the internal interface AiGroup, which declares no members.
 */
namespace cytevan.game.world
{
    internal interface AiGroup
    {
    }
}
