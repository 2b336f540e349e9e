/*
 * Warhead kinds with no assigned values, so Ball is 0, ArmorPiercing 1 and HighExplosive 2.
 */
namespace Game.Weapons.Types
{
	public enum WarheadType
	{
		Ball,
		ArmorPiercing,
		HighExplosive
	}
}
