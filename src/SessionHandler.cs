/// <summary>
/// Segment subclass in which getOwner returns the stored entity; GetRoot and GetName return null,
/// CanStart returns false, and both execution-code factories return default. ProtocolVersion is the
/// constant 1, and counter is an int field that this class itself never changes.
/// </summary>
internal class SessionHandler : App.Vehicles.Segment
{
    public const int ProtocolVersion = 1;
    private Sim.Core.EntityBase entity;
    private int counter;

    internal override Sim.Core.EntityBase GetRoot()
    {
        return null;
    }

    internal override Sim.Core.EntityBase getOwner()
    {
        return entity;
    }

    internal override string GetName()
    {
        return null;
    }

    internal override bool CanStart(Tasks2.ITask task)
    {
        return false;
    }

    internal override Bytecode.ExecutionCode CreateStartState()
    {
        return default;
    }

    internal override Bytecode.ExecutionCode CreateStopState()
    {
        return default;
    }
}
