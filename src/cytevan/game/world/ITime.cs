/*
 * Declares the internal interface ITime, which declares no members.
 */
namespace cytevan.game.world
{
    internal interface ITime
    {
    }
}
