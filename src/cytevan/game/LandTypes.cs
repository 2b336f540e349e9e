/*
 * Declares the internal class LandTypes, which has no fields or methods.
 */
namespace cytevan.game
{
    internal class LandTypes
    {
    }
}
