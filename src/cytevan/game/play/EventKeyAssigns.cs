/*
 * Declares the internal class EventKeyAssigns, which has no members of its own.
 */
namespace cytevan.game.play
{
    internal class EventKeyAssigns
    {
    }
}
