/*
 * Declares the internal class EventKeyAssign, which has no fields or methods.
 */
namespace cytevan.game.play
{
    internal class EventKeyAssign
    {
    }
}
