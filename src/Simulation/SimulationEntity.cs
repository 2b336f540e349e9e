/*
 * Mesh entity implementing two collision-listener contracts and holding health, maximum health,
 * armor, accumulated damage, turn rate, hit and respawn timing and a destroyed flag. Its three
 * collision handlers have empty bodies, so requests, collisions and alerts change none of these
 * fields.
 */
namespace Simulation
{
    internal class SimulationEntity : Sim.Objects.MeshEntity, App.Collisions.ICollisionListener, CollisionListeners.ICollisionListener
    {
        private ParticleEffects.ParticleSettings particleSettings;
        private OrderSets.OrderSet orders;
        protected ActorControl.ActorController positionVector;
        protected ActorControl.ActorController velocityVector;
        protected Sim.Core.EntityBase orientation;
        protected Colliders.Collider collider;
        protected string entityName;
        protected double health;
        protected double maxHealth;
        protected double armor;
        private double accumulatedDamage;
        protected double turnRate;
        private double lastHitTime;
        private double respawnDelay;
        private bool isDestroyed;

        /// <summary>
        /// Leaves accept unchanged, so the caller's initial value decides the request.
        /// </summary>
        public void msgCollisionRequest(Sim.Core.EntityBase other, ref bool accept)
        {
        }

        public void msgCollision(Sim.Core.EntityBase entity, string partA, string partB)
        {
        }

        public void msgCollisionAlert(Sim.Core.EntityBase entity)
        {
        }
    }
}
