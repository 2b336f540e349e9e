using Sim.Physics;
using Effects;
using App.Collisions;

namespace Sim.Entities {
    /// <summary>
    /// App.Collisions.ICollisionListener and CollisionListeners.ICollisionListener are distinct interfaces
    /// that share a name; both are implemented, so references must be qualified.
    /// </summary>
    public class SimObject : PhysicalBody, IExplosionListener, ICollisionListener, CollisionListeners.ICollisionListener {
        public override double Mass {
            get;
        }

        private double damageLevel;
        private long spawnTime;
        private double speed;
        private int[] groupIds;

        public void msgExplosion(App.Physics2.PhysicsModel model) {
        }

        public void msgCollisionRequest(Sim.Core.EntityBase other, ref bool accept) {
        }

        public void msgCollision(Sim.Core.EntityBase entity, string partA, string partB) {
        }

        public void msgCollisionAlert(Sim.Core.EntityBase entity) {
        }

        internal class SimObjectRef : Actors.Actor {
            protected SimObject target;
        }
    }
}
