/*
 * Queue entry pairing a text buffer payload with a handled flag.
 */
namespace CommandQueue
{
    internal class CommandRecord : Commands.CommandBase.Entry
    {
        internal Text.Buffers.TextBuffer payload;
        internal bool isHandled;
    }
}
