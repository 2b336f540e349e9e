/*
 * Exposes two static read-only uint lookup tables, one to encode and one to decode.
 */
namespace Checksums
{
	internal class CrcTables
	{
		public static readonly uint[] EncodeTable;

		public static readonly uint[] DecodeTable;
	}
}
