/*
 * Packet header fields: kind, flags, version, channel and checksum bytes, a payload array, and
 * four signed 16-bit values for length, sequence and ids.
 */
namespace Network.Packets
{
	internal class PacketHeader
	{
		private byte   kind;

		private byte   flags;

		private byte   version;

		private byte[] payload;

		/// <summary>
		/// A short covers -32768 to 32767.
		/// </summary>
		private short  length;

		private short  sequence;

		private short  sourceId;

		private short  targetId;

		private byte   channel;

		private byte   checksum;
	}
}
