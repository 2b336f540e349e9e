/*
 * Declares WeaponKind, an internal class with no fields or methods.
 */
namespace App.Settings
{
	internal class WeaponKind
	{
	}
}
