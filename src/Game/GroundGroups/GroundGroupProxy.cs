/*
 * A GroundVehicleActor exposed as a ground group, a group and an actor, with a settable deployed
 * flag.
 */
using GroundVehicles;
using cytevan.game.world;

namespace Game.GroundGroups
{
	internal class GroundGroupProxy : GroundVehicleActor, AiGroundGroup, AiGroup, cytevan.game.world.AiActor
	{
		public bool isDeployed
		{
			get;
			set;
		}
	}
}
