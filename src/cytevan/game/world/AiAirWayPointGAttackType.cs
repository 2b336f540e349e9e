/*
 * Declares the internal class AiAirWayPointGAttackType, which has no fields or methods.
 */
namespace cytevan.game.world
{
    internal class AiAirWayPointGAttackType
    {
    }
}
