/*
 * Declares the internal interface IPlayer; implementing it requires no members.
 */
namespace cytevan.game
{
    internal interface IPlayer
    {
    }
}
