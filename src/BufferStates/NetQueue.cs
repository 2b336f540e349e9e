/*
 * Declares NetQueue, an empty internal class; ChannelBuffers holds two of them.
 */
namespace BufferStates
{
	internal class NetQueue
	{
	}
}
