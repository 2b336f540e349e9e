/*
 * Declares the internal interface GroundStationary; implementing it requires no members.
 */
namespace cytevan.game.world
{
    internal interface GroundStationary
    {
    }
}
