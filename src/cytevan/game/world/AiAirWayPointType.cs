/*
 * Declares the internal class AiAirWayPointType, which has no members of any kind.
 */
namespace cytevan.game.world
{
    internal class AiAirWayPointType
    {
    }
}
