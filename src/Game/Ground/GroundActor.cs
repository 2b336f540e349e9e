/*
 * A ProxyBase that is also an AiActor, holding an entity, user data and an ActorTag.
 */
using Game.Core;
using cytevan.game.world;
using Sim.Core;

namespace Game.Ground
{
	public class GroundActor : ProxyBase, AiActor
	{
		protected EntityBase entity;

		private object userData;

		public object ActorTag
		{
			get;
			set;
		}
	}
}
