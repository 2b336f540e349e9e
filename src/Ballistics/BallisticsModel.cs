/*
 * Requires every concrete subclass of this ItemNode to implement ApplyBallistics, given shooter
 * and target aircraft, their flight models and a flight group.
 */
namespace Ballistics
{
    internal abstract class BallisticsModel : ItemNodes.ItemNode
    {
        public abstract void ApplyBallistics(AircraftClasses.AircraftClass shooter, FlightSim.FlightModel shooterModel, AircraftClasses.AircraftClass target, FlightSim.FlightModel targetModel, Game.Flight.FlightGroup group);
    }
}
