/*
 * Declares the internal class afpPbk0BIvTH, which has no fields or methods.
 */
namespace cytevan.game.world
{
    internal class afpPbk0BIvTH
    {
    }
}
