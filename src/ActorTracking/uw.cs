namespace ActorTracking
{
    internal class uw
    {
    }
}
