/*
 * Declares the internal class GPUserLabel, which has no fields or methods.
 */
namespace cytevan.game.world
{
    internal class GPUserLabel
    {
    }
}
