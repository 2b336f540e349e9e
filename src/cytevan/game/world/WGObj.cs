/*
 * Declares the internal class WGObj, which has no fields or methods.
 */
namespace cytevan.game.world
{
    internal class WGObj
    {
    }
}
