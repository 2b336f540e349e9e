/*
 * Declares WeaponMode, an internal class with no fields or methods.
 */
namespace App.Settings
{
	internal class WeaponMode
	{
	}
}
