/*
 * Physics body exposing a private event source set only at construction.
 */
namespace LevelScripts
{
    internal class LevelScript : PhysicsBody
    {
        private EventFiltering.IEventSource EventSource { get; }
    }
}
