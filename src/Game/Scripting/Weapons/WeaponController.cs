/*
 * Declares WeaponController, an internal class with no fields or methods.
 */
namespace Game.Scripting.Weapons
{
	internal class WeaponController
	{
	}
}
