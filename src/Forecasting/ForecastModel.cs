namespace Forecasting
{
    internal class ForecastModel : Sim.Physics.PhysicalBody, Messages2.ICollisionListener, App.Collisions.ICollisionListener, Game.Events.Contracts.IShotListener, Effects.IExplosionListener
    {
        private int stepCount;

        private int horizon;

        private float smoothing;

        private double[] samples;

        private double lastForecast;

        internal static CjPObG2dku6YET.PooledList pool;

        internal class ForecastFactory : Core.SessionInfo
        {
            /// <summary>
            /// Typed as the base SessionInfo, so callers must cast to reach ForecastFactory
            /// members.
            /// </summary>
            public static Core.SessionInfo Instance;
        }

        /// <summary>
        /// This explicit implementation always returns true and is reachable only through an
        /// IShotListener reference.
        /// </summary>
        bool Game.Events.Contracts.IShotListener.IsListening => true;
    }
}
