/*
 * Declares the internal class MissionPreloaded, which has no members of its own.
 */
namespace cytevan.game
{
    internal class MissionPreloaded
    {
    }
}
