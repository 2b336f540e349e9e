/*
 * Wraps a native handle and keeps a reference to a tile source.
 */
using Tiles;

namespace Packets
{
	internal class PacketWrapper : NativeHandles.NativeHandle
	{
		private ITileSource tileSource;
	}
}
