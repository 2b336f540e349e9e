/*
 * Declares the internal interface AiAirGroup; implementing it requires no members.
 */
namespace cytevan.game.world
{
    internal interface AiAirGroup
    {
    }
}
