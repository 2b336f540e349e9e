/*
 * Declares the internal interface AiGroundGroup; implementing it requires no members.
 */
namespace cytevan.game.world
{
    internal interface AiGroundGroup
    {
    }
}
