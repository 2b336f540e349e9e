/*
 * Declares the internal class AiAirGroupTask, which has no members of its own.
 */
namespace cytevan.game.world
{
    internal class AiAirGroupTask
    {
    }
}
