/*
 * Declares a channel that implements IDamageListener and IEventSink with methods that do nothing
 * or return null, false or 0, plus nested read and write operation records and a pending-entry
 * record. Each operation record carries its own state constants (Idle 0 through Completed 4,
 * Failed -1), byte counters, a buffer and a FileStream. Each one reports progress through a
 * property that tests an offset field against those constants.
 */
namespace Streaming
{
	public class ArchiveStream : NetObjects.NetChannel, Game.Interop.IDamageListener, EventSinks.IEventSink
	{
		public class ReadOperation : Destroyables.IDestroyable
		{
			public const int Idle = 0;
			public const int Opening = 1;
			public const int Reading = 2;
			public const int Seeking = 3;
			public const int Completed = 4;
			public const int Failed = -1;
			public int BufferOffset;
			public string fileName;
			public string ResourcePath;
			public int ReadLength;
			public int Attempts;
			public long ByteOffset;
			public long TotalBytes;
			public byte[] Buffer;
			public int BytesRead;
			public int BufferSize;
			public System.IO.FileStream Stream;
			
			private ArchiveStream owner;
			/// <summary>
			/// True only when BufferOffset holds 1, 2 or 4 (Opening, Reading or Completed); for
			/// example, 3 (Seeking), 0 or -1 give false.
			/// </summary>
			public virtual bool IsComplete => (BufferOffset == Reading || BufferOffset == Completed || BufferOffset == Opening);
			/// <summary>
			/// Get-only with no initializer or constructor, so it stays false.
			/// </summary>
			public bool IsAlive { get; }
			public void destroy()
			{
			}
		}
		public class WriteOperation : Destroyables.IDestroyable
		{
			public const int Idle = 0;
			public const int Opening = 1;
			public const int Writing = 2;
			public const int Flushing = 3;
			public const int Completed = 4;
			public const int Failed = -1;
			public int SourceOffset;
			public int ChunkIndex;
			public int Retries;
			public long ByteOffset;
			public long TotalBytes;
			public int BytesWritten;
			public byte[] Data;
			public int BufferSize;
			public int Flags;
			public System.IO.FileStream OutputStream;
			private ArchiveStream owner;
      /// <summary>
      /// Same test on SourceOffset: 1, 2 or 4 give true, while Flushing (3) gives false.
      /// </summary>
      public virtual bool IsReady => (SourceOffset == Writing || SourceOffset == Completed || SourceOffset == Opening);
			public bool IsAlive { get; }
			public void destroy()
			{
			}
		}
		internal class PendingEntry
		{
			public long Timestamp;
			public string Label;
			public NetObjects.NetChannel Source;
			public string Key;
		}
		protected internal PooledLists.PooledList pool;
		private byte[] buffer;
		public void OnHit(App.Parsing.ReadContext log)
		{
		}
		public void OnRepair(App.Parsing.ReadContext log)
		{
		}
		public void OnDestroyed(App.Parsing.ReadContext log)
		{
		}
		public string GetStatus(App.Parsing.ReadContext log)
		{
			return null;
		}
		public string GetLabel(App.Parsing.ReadContext log)
		{
			return null;
		}
		public bool IsActive(App.Parsing.ReadContext log)
		{
			return false;
		}
		public void Activate(App.Parsing.ReadContext log)
		{
		}
		public void Deactivate(App.Parsing.ReadContext log)
		{
		}
		public int GetValue(App.Parsing.ReadContext log, int snd)
		{
			return 0;
		}
		public void OnEventPublished(Game.Network.NetSession session)
		{
		}
		public void OnEventRemoved(Game.Network.NetSession session)
		{
		}
	}
}
