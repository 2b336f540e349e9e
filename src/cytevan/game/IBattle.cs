/*
 * Declares the internal interface IBattle; implementing it requires no members.
 */
namespace cytevan.game
{
    internal interface IBattle
    {
    }
}
