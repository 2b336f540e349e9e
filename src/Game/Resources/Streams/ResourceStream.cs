/*
 * Net session acting as a stream source over a base stream and reader, with buffer, position and
 * chunk size; msgTimeOut does nothing.
 */
using Game.Network;
using StreamSources;
using System.IO;
using Messaging;

namespace Game.Resources.Streams
{
	internal class ResourceStream : NetSession, IStreamSource, IMessageTimeout
	{
		internal Stream baseStream;

		internal BinaryReader reader;

		internal byte[] buffer;

		internal long position;

		internal int chunkSize;

		internal bool isOpen;

		public void msgTimeOut(object p0)
		{
		}
	}
}
