namespace Effects3 {
    public class ActorController : Sim.Core.EntityBase {
        protected cytevan.core.EffectBase Body;
        private bool isActive;
        private bool isAttached;
        private zklCoDUjEbhc7X7HnT.ModelNode primaryNode;
        private zklCoDUjEbhc7X7HnT.ModelNode secondaryNode;
        internal Qn9AebU0XaPHdl.RouteMarker Target3;
        protected object Tag;
        private bool isHidden;
        /// <summary>
        /// Static, so every controller shares one particle settings value.
        /// </summary>
        private static ParticleEffects.ParticleSettings particleSettings;
        /// <summary>
        /// Private nested type, reachable only from inside ActorController.
        /// </summary>
        private class ActorSnapshot : Sim.Sensors.SensorBase {
            private int snapshotId;
        }
    }
}
