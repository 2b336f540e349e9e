/*
 * Mutable vehicle state: position, timestamp, health, bridge, status, speed components, turn rate,
 * fuel and durability.
 */
namespace VehicleStates {
    internal class VehicleState {
        public Positioning.PositionData Position;
        public long Timestamp;
        internal int Health;
        public BridgeClasses.BridgeClass Bridge;
        public Forecasting.ForecastModel Status;
        /// <summary>
        /// Speed is kept as three separate float components, not as one vector value.
        /// </summary>
        public float SpeedX;
        public float SpeedY;
        public float SpeedZ;
        public float TurnRate;
        public float Fuel;
        public float Durability;
    }
}
