/*
 * Declares the internal interface AiActor, which declares no members.
 */
namespace cytevan.game.world
{
    internal interface AiActor
    {
    }
}
