/*
 * Declares the internal class MarkerKind, which has no fields or methods.
 */
namespace cytevan.game.world
{
    internal class MarkerKind
    {
    }
}
