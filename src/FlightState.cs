/*
 * Loggable entity with fields for a sortie log, speed, altitude and a grounded flag.
 */
using Loggables;
internal class FlightState : Sim.Core.EntityBase, ILoggable
{
    internal SortieLogs.SortieLog Position2;
    internal double Speed;
    internal double Altitude2;
    internal bool IsGrounded;

    public void Log()
    {
    }
}
