/*
 * Declares the internal class MaterialInfo, which has no members of its own.
 */
namespace cytevan.game.world
{
    internal class MaterialInfo
    {
    }
}
