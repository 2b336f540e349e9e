/*
 * Holds a byte array; the static instanceCount and totalSize fields are shared across every
 * instance.
 */
using cytevan.game;
using cytevan.game.world;
using cytevan.game.play;
using cytevan.game.page;

namespace Crypto
{
	internal class ByteBuffer
	{
		private byte[] data;

		private static int instanceCount;

		private static int totalSize;
	}
}
