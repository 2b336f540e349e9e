/*
 * Byte buffer with a data array, position and length, plus a static default size and a static
 * empty array.
 */
namespace ByteBuffers {
    internal class ByteBuffer {
        private byte[] data;
        private static int defaultSize;
        private int position;
        private int length;
        private static byte[] emptyBuffer;
    }
}
