/*
 * Declares UnitFlags, an empty internal class; GunSpec holds one as its flags.
 */
namespace App.Units.UnitInfo
{
	internal class UnitFlags
	{
	}
}
