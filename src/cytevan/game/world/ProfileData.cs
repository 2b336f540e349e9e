/*
 * Declares the internal class ProfileData, which has no fields or methods.
 */
namespace cytevan.game.world
{
    internal class ProfileData
    {
    }
}
