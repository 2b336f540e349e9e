/*
 * Contract for receiving collision messages about an entity that name two parts, and collision
 * alerts.
 */
using Sim.Core;
using cytevan.core;
using cytevan.game;
using cytevan.game.world;

namespace CollisionListeners
{
	internal interface ICollisionListener
	{
		void msgCollision(Sim.Core.EntityBase entity, string partA, string partB);

		void msgCollisionAlert(Sim.Core.EntityBase entity);
	}
}
