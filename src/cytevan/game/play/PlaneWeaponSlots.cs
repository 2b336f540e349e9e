/*
 * Declares the public class PlaneWeaponSlots, which has no fields or methods.
 */
namespace cytevan.game.play
{
    public class PlaneWeaponSlots
    {
    }
}
