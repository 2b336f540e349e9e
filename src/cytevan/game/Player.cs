/*
 * Declares the internal interface Player, which declares no members.
 */
namespace cytevan.game
{
    internal interface Player
    {
    }
}
