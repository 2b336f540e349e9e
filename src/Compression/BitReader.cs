/*
 * Holds one reader's input buffer, position, length, bit count, checksum and output buffer, plus
 * static tables shared by every instance.
 */
namespace Compression
{
	internal partial class BitReader
	{
		internal class ReaderState { }
		public BitReader.ReaderState Reader;

		public byte[] Input;

		public int Position;

		public int Length;

		public int BitCount;

		public int Checksum;

		public byte[] Output;

		private static int[] maskTable;

		private static int[] lengthTable;

		private static int tableSize;

		private static int[] orderTable;
	}
}
