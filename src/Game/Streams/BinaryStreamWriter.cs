/*
 * Binary output sink over a stream, pairing a BinaryWriter with a NetSocket encoder, a 10240-byte
 * buffer size and buffered byte count, a closed flag, and start and last times.
 */
using System.IO;
using Game.NetSockets;

namespace Game.Streams
{
	internal class BinaryStreamWriter : Game.Network.NetSession, StreamSources.IStreamSink
	{
		public const int BufferSize = 10240;

		private int bufferedBytes;

		internal Stream baseStream;

		internal BinaryWriter writer;

		internal NetSocket encoder;

		private bool isClosed;

		private double startTime;

		private double lastTime;
	}
}
