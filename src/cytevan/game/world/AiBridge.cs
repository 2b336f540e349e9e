/*
 * Declares AiBridge, an empty class; path requests hold lists of its instances.
 */
namespace cytevan.game.world
{
    internal class AiBridge
    {
    }
}
