internal class SessionHandler : App.Vehicles.Segment
{
    /// <summary>
    /// Public const values are copied into callers at compile time; changing this means recompiling
    /// them.
    /// </summary>
    public const int ProtocolVersion = 1;
    private Sim.Core.EntityBase entity;
    private int counter;
}
