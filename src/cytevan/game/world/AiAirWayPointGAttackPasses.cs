/*
 * Declares the internal class AiAirWayPointGAttackPasses, which has no fields or methods.
 */
namespace cytevan.game.world
{
    internal class AiAirWayPointGAttackPasses
    {
    }
}
