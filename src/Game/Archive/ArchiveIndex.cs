/*
 * Keeps the state for reading an archive: format constants, a file stream with base and data
 * streams and a data offset, the parsed header and index, entry and node lists, and a node tree
 * reached from a root node. Nested classes carry header fields, block offsets and sizes, file
 * entries with per-block sizes, index counts, and tree nodes with parent links and payload bytes.
 */
using System.Collections;
using PooledLists;

namespace Game.Archive
{
	internal class ArchiveReader
	{
		public const int ArchiveMagic = 1245391901;

		public const int ArchiveVersion = 102;

		/// <summary>
		/// Each flag constant is a distinct single bit, so they combine with OR without
		/// overlapping.
		/// </summary>
		public const int FlagCompressed = 32768;

		public const int FlagEncrypted = 2048;

		public const int FlagSigned = 131072;

		private System.IO.FileStream fileStream;

		private System.IO.Stream baseStream;

		private System.IO.Stream dataStream;

		private long dataOffset;

		private ArchiveHeader header;

		private ArchiveIndex index;

		private ArrayList entries;

		private PooledList nodeList;

		private PooledList fileList;

		private ArchiveNode rootNode;

		private int nodeCount;

		internal class ArchiveHeader
		{
			public int version;

			public int flags;

			public int indexOffset;

			public int indexSize;
		}

		internal class ArchiveBlock
		{
			public int entryOffset;

			public int entrySize;
		}

		internal class ArchiveFileEntry
		{
			public string name;

			public int fileIndex;

			public int[] blockSizes;
		}

		internal class ArchiveIndex
		{
			public int keyCount;

			public int valueCount;

			public int totalSize;
		}

		internal class ArchiveNode
		{
			public ArchiveNode parentNode;

			public ArchiveFileEntry fileEntry;

			public int nodeIndex;

			public byte[] payload;
		}
	}
}
