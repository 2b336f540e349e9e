/*
 * Declares the internal interface AiGroundActor, which declares no members.
 */
namespace cytevan.game.world
{
    internal interface AiGroundActor
    {
    }
}
