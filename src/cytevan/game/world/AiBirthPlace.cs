/*
 * Declares the internal interface AiBirthPlace, which declares no members.
 */
namespace cytevan.game.world
{
    internal interface AiBirthPlace
    {
    }
}
