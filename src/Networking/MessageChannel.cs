/*
 * Network message type carrying a private integer channel identifier.
 */
namespace Networking
{
    internal class MessageChannel : Sim.Messaging.NetworkMessages
    {
        private int channelId;
    }
}
