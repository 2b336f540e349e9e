/*
 * Physical body for forecasting that keeps a step count, horizon, smoothing factor, sample array
 * and last forecast, and registers for collision, shot and explosion messages. Every listener
 * method has an empty body, so messages reach it and change nothing.
 */
namespace Forecasting
{
    internal class ForecastModel : Sim.Physics.PhysicalBody, CollisionListeners.ICollisionListener, App.Collisions.ICollisionListener, Game.Events.Contracts.IShotListener, Effects.IExplosionListener
    {
        private int stepCount;

        private int horizon;

        private float smoothing;

        private double[] samples;

        private double lastForecast;

        /// <summary>
        /// Static, so one pool is shared by every ForecastModel.
        /// </summary>
        internal static PooledLists.PooledList pool;

        internal class ForecastFactory : Core.SessionInfo
        {
            public static Core.SessionInfo Instance;
        }

        /// <summary>
        /// Reports true for every call, so this body is always counted as listening for shots even
        /// though msgShot does nothing.
        /// </summary>
        bool Game.Events.Contracts.IShotListener.IsListening => true;

        public void msgCollision(Sim.Core.EntityBase entity, string partA, string partB)
        {
        }

        public void msgCollisionAlert(Sim.Core.EntityBase entity)
        {
        }

        /// <summary>
        /// Leaves accept untouched, so whatever value the caller passed in decides the request.
        /// </summary>
        public void msgCollisionRequest(Sim.Core.EntityBase other, ref bool accept)
        {
        }

        void Game.Events.Contracts.IShotListener.msgShot(Atmosphere2 p0)
        {
        }

        public void msgExplosion(App.Physics2.PhysicsModel model)
        {
        }
    }
}
