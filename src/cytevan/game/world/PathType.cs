/*
 * Declares the internal class PathType, which has no fields or methods.
 */
namespace cytevan.game.world
{
    internal class PathType
    {
    }
}
