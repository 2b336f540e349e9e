/*
 * Receives publish and removal notices, and each notice carries the network session involved.
 */
namespace EventSinks;
internal interface IEventSink
{
    void OnEventPublished(Game.Network.NetSession session);
    void OnEventRemoved(Game.Network.NetSession session);
}
