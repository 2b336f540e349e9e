/*
 * Declares the internal class FlightPhase, which has no members of its own.
 */
namespace Sim.Weapons
{
    internal class FlightPhase
    {
    }
}
