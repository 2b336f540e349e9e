namespace Ballistics
{
    internal abstract class BallisticsModel : Trees2.ItemNode
    {
        /// <summary>
        /// Every subclass must implement this. The shooter and the target each come with their own
        /// flight model.
        /// </summary>
        public abstract void ApplyBallistics(v8fvqk995jRZM.AircraftClass shooter, FlightSim.FlightModel shooterModel, v8fvqk995jRZM.AircraftClass target, FlightSim.FlightModel targetModel, Game.Flight.FlightGroup group);
    }
}
