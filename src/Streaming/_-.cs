using EyIenPfg87rl7ugM4MW = EventSinks;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Streaming
{
	public class ArchiveStream : NetObjects.NetChannel, Game.Interop.IDamageListener, EyIenPfg87rl7ugM4MW.IEventSink
	{
		public class ReadOperation : SylMmZCesrsVinckMUK.IDestroyable
		{
			public const int Idle = 0;
			public const int Opening = 1;
			public const int Reading = 2;
			public const int Seeking = 3;
			public const int Completed = 4;
			/// <summary>
			/// Failed is negative, so it stays apart from the forward states 0 to 4.
			/// </summary>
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
			/// BufferOffset holds one of the state codes above. This is true for Opening (1),
			/// Reading (2) or Completed (4), and false for Idle, Seeking and Failed.
			/// </summary>
			public virtual bool IsComplete => (BufferOffset == 2 || BufferOffset == 4 || BufferOffset == 1);
			public bool IsAlive { get; }
			public void destroy()
			{
			}
		}
		public class WriteOperation : SylMmZCesrsVinckMUK.IDestroyable
		{
			public const int Idle = 0;
			public const int Opening = 1;
			public const int Writing = 2;
			public const int Flushing = 3;
			public const int Completed = 4;
			/// <summary>
			/// Failed is negative, so it stays apart from the forward states 0 to 4.
			/// </summary>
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
      /// SourceOffset holds one of the state codes above. This is true for Opening (1), Writing (2)
      /// or Completed (4), and false for Idle, Flushing and Failed.
      /// </summary>
      public virtual bool IsReady => (SourceOffset == 2 || SourceOffset == 4 || SourceOffset == 1);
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
		protected internal CjPObG2dku6YET.PooledList pool;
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

namespace Requests
{
	internal class RequestHandler : Notifications.INotifier
	{
		internal delegate void RequestCallback(RequestHandler request);
		private RequestHandler.RequestCallback callback;
		private object payload;
		private App.Parsing.ReadContext context;
		/// <summary>
		/// This returns the stored reference itself, so changes made through it reach the request's
		/// payload.
		/// </summary>
		public object Payload => payload;
		public void Notify(App.Parsing.ReadContext context)
		{
			this.context = context;
		}
	}
}

namespace Preloading
{
	internal static class PreloadManager
	{
		public const int StateIdle = 0;
		public const int StatePreloading = 1;
		public const int StateComplete = 2;
		/// <summary>
		/// Volatile so that a read through IsPreloading on another thread sees the latest write.
		/// </summary>
		private static volatile bool isPreloading;
		private static PreloadManager.ProgressCallback progressCallback;
		public static event PreloadManager.ProgressCallback ProgressChanged;
		public static bool IsReady { get; private set; }
		public delegate void ProgressCallback(int state, int percentComplete, string messageComplete);
		private static double progress;
		private static string message;
		public static yEsAkp2CxJfC6gKRTs9.DataLoaderBase ActiveMission;
		private static int requestCount;
		private static bool cancelRequested;
		private static Hashtable cache;
		private static Game.Units.Data.UnitData unitData;
		internal static bool Preloaded;
		private class ProgressCounter
		{
			public int CompletedCount;
			public int TotalCount;
		}
		/// <summary>
		/// Queue&lt;T&gt; is not thread-safe, so every enqueue and dequeue shared with the worker
		/// task must be synchronized.
		/// </summary>
		private static Queue<PreloadManager.PreloadRequest> requests;
		private static System.Threading.Tasks.Task worker;
		private static PreloadManager.PreloadRequest currentRequest;
		private static System.Threading.CancellationTokenSource cancellation;
		public static bool IsPreloading => isPreloading;
		
		public class PreloadRequest
		{
			/// <summary>
			/// The handler gets the cancellation token so it can stop once cancellation is
			/// requested.
			/// </summary>
			public delegate void PreloadCompletedCallback(System.Collections.Generic.List<object> preloaded, System.Threading.CancellationToken ct);
			public delegate void PreloadCallback();
			public cytevan.game.MissionPreloaded Mission;
			public List<object> PreloadedObjects;
			public yEsAkp2CxJfC6gKRTs9.DataLoaderBase Target;
			public PreloadRequest.PreloadCompletedCallback LoadedCallback;
			public PreloadRequest.PreloadCallback CompletedCallback;
		}
	}
}

namespace Meshes
{
	internal class MeshBase
	{
		internal class MeshHandle { }
		internal class MeshSample { }
		internal class Segment { }
		internal class rOuieFxWrYc528s { }
		public class MeshPart
		{
			public bool IsVisible;
			public Rotations.Quaternion Bounds;
			public MeshBase Owner;
			private float weightValue;
			public float Weight { get; set; }
		}
		public class MeshLevel : MeshBase.MeshPart
		{
			private string name;
			private cytevan.core.MeshMat primaryMaterial;
			private cytevan.core.MeshMat secondaryMaterial;
			private Rotations.Quaternion[] rotations;
			private Rotations.Quaternion[] targetRotations;
			private int index;
			private double distance;
			private int startIndex;
			private int count;
			private double lodDistance;
		}
		protected int VertexCount;
		protected int FaceCount;
		protected cytevan.core.MeshMat Material;
		protected internal ArrayList Parts;
		protected internal MeshBase.MeshLevel Level;
		protected uint Flags;
		public FlightSim.FlightModel BoundingBox;
		/// <summary>
		/// These buffers are static, so one set is shared by every mesh instance and every thread
		/// that uses them.
		/// </summary>
		private static float[] floatBuffer;
		private static uint[] indexBuffer;
		private static ushort[] shortIndexBuffer;
	}
}
