/*
 * Holds compression state: an array of ByteBuffers with a count, read and write positions, a block
 * size, input and output byte arrays with their lengths, a level, and a BitReader named encoder.
 */
namespace Streams
{
    internal class Compressor
    {
        internal Compression.BitReader encoder;
        private ByteBuffers.ByteBuffer[] buffers;
        private int bufferCount;
        private int readPosition;
        private int writePosition;
        private int blockSize;
        private byte[] inputData;
        private byte[] outputData;
        private int inputLength;
        private int outputLength;
        private int level;
    }
}
