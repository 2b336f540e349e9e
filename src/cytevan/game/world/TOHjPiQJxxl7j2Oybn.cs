/*
 * Declares the internal class TOHjPiQJxxl7j2Oybn, which has no members of its own.
 */
namespace cytevan.game.world
{
    internal class TOHjPiQJxxl7j2Oybn
    {
    }
}
