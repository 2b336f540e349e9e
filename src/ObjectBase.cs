public abstract partial class ObjectBase
{
    public class MovementState { }
    /// <summary>
    /// protected internal makes these fields reachable from subclasses and from any code in the
    /// same assembly.
    /// </summary>
    protected internal NetObjects.ObjectOwner Owner;
    protected internal ObjectBase.MovementState Movement;
    protected Core.SessionInfo Target;
}
