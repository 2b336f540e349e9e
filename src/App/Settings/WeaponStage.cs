/*
 * Declares WeaponStage, an internal class with no fields or methods.
 */
namespace App.Settings
{
	internal class WeaponStage
	{
	}
}
