/*
 * A GroundActor exposed as a ground group, a group and an actor, with a patrolling flag.
 */
using Game.Ground;
using cytevan.game.world;

namespace Game.Groups
{
	internal class GroundGroupImpl : GroundActor, AiGroundGroup, AiGroup, cytevan.game.world.AiActor
	{
		public bool isPatrolling
		{
			get;
			set;
		}
	}
}
