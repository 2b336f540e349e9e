/*
 * Declares the public interface IGame, which declares no members.
 */
namespace cytevan.game
{
    public interface IGame
    {
    }
}
