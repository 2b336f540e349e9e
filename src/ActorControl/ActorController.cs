/*
 * Declares an entity subclass that holds an effect body, two model nodes, a route marker target,
 * visibility flags and a tag, plus a nested sensor-derived snapshot type with an integer id.
 */
namespace ActorControl {
    public class ActorController : Sim.Core.EntityBase {
        protected cytevan.core.EffectBase Body;
        private bool isActive;
        private bool isAttached;
        private ModelNodes.ModelNode primaryNode;
        private ModelNodes.ModelNode secondaryNode;
        internal RouteMarkers.RouteMarker Target3;
        protected object Tag;
        private bool isHidden;
        /// <summary>
        /// Static, so one particle settings value is shared by every ActorController instance.
        /// </summary>
        private static ParticleEffects.ParticleSettings particleSettings;
        private class ActorSnapshot : Sim.Sensors.SensorBase {
            private int snapshotId;
        }
    }
}
