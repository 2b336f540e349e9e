/*
 * Message carrying an untyped payload, a broadcast flag and a private handled flag.
 */
namespace Core.Messages
{
    internal class Message
    {
        bool isHandled;

        public bool IsBroadcast;

        public object Payload;
    }
}
