/*
 * Adds a weapon mask and a maximum attack distance to target selection.
 */
using Game.Ammunition;
using Targeting;

namespace Armaments
{
	internal interface IArmed : ITargetSelector
	{
		AmmoFlags WeaponsMask();

		float AttackMaxDistance();
	}
}
