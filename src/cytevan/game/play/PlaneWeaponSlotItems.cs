/*
 * Declares the public class PlaneWeaponSlotItems, which has no fields or methods.
 */
namespace cytevan.game.play
{
    public class PlaneWeaponSlotItems
    {
    }
}
