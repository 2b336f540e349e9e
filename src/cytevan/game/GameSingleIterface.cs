/*
 * Declares the internal interface GameSingleIterface, which declares no members.
 */
namespace cytevan.game
{
    internal interface GameSingleIterface
    {
    }
}
