/*
 * Keeps the state of one network session as an IDestroyable. This covers sequence numbers, the
 * remote end point, packet lists and indexes, send and receive buffers, timing and bandwidth
 * values, and per-session counters. Static fields hold what all sessions share, such as the server
 * and connection flags, session id, ping time, and the shared channel, queue and dispatcher
 * objects. Nested types describe packet ranges, packet buffers, a history of sequences and times,
 * and channels with integer state codes. Closing is one-way through destroy, which only sets
 * isClosing.
 */
using System;
using System.Collections;
using System.Net;
using App.Collections;
using App.Networking;
using PooledLists;
using NetMessages;
using Movement;
using NetObjects;
using Destroyables;
using Trees;
using ZZs292C5Q4OwEu7Tlwe;

namespace Game.Network
{
	public partial class NetSession : IDestroyable
	{
		private class PacketRange
		{
			public int first;

			public int last;
		}

		internal class SlotPair : NetChannel, gwceSdeI1ppqvZBe
		{
			private const int SlotNone = 0;

			private const int SlotFirst = 1;

			private const int SlotSecond = 2;

			private PooledList first;

			private PooledList second;
		}

		internal class ChannelState : NetChannel
		{
			/// <summary>
			/// Five state codes from 0 to 4, declared in the order idle, connecting, connected,
			/// closing, closed.
			/// </summary>
			private const int StateIdle = 0;

			private const int StateConnecting = 1;

			private const int StateConnected = 2;

			private const int StateClosing = 3;

			private const int StateClosed = 4;
		}

		protected class PacketBuffer
		{
			public int sequence;

			public int length;

			public byte[] data;

			public long timestamp;
		}

		private class HistoryBuffer
		{
			/// <summary>
			/// sequences and times are two arrays kept with a single count and a single head index.
			/// </summary>
			public int[] sequences;

			public long[] times;

			public int count;

			public int head;
		}

		private const bool TraceEnabled = false;

		/// <summary>
		/// The flag constants are distinct bits and combine with OR: FlagReliable | FlagCompressed
		/// is 1 | 4 = 5, and NoFlags is 0.
		/// </summary>
		public const int FlagReliable = 1;

		public const int FlagOrdered = 2;

		public const int FlagCompressed = 4;

		/// <summary>
		/// HighBitMask is bit 31, the sign bit of an int, and SecondBitMask is bit 30 (0x40000000).
		/// </summary>
		public const int HighBitMask = int.MinValue;

		public const int SecondBitMask = 1073741824;

		public const int NoFlags = 0;

		/// <summary>
		/// IndexMask is 0x3FFFFFFF, the low 30 bits, so value &amp; IndexMask drops both high bits:
		/// (SecondBitMask | 5) &amp; IndexMask gives 5.
		/// </summary>
		public const int IndexMask = 1073741823;

		/// <summary>
		/// 65535 is the largest 16-bit unsigned value, 2^16 - 1.
		/// </summary>
		protected internal const int MaxSequence = 65535;

		/// <summary>
		/// SmallMask keeps the low 10 bits (2^10 - 1) and MediumMask the low 14 bits (2^14 - 1);
		/// for x = 1030, x &amp; SmallMask gives 6.
		/// </summary>
		private const int SmallMask = 1023;

		private const int MediumMask = 16383;

		private const int BufferSize = 256;

		private const int HeaderSize = 4;

		private const int TimeoutMs = 2000;

		protected internal const double MinInterval = 0.1;

		protected internal const double MaxInterval = 10.0;

		protected internal const double RateScale = 256.0;

		/// <summary>
		/// These statics belong to the class, so every NetSession reads and writes the same server
		/// flag, connection flag, session id and ping time.
		/// </summary>
		public static bool isServer;

		public static bool isConnected;

		public static int sessionId;

		public static double pingTime;

		protected internal int sendSequence;

		protected internal int receiveSequence;

		protected internal NetworkMessage currentMessage;

		protected internal EndPoint remoteEndPoint;

		protected internal TreeNode peerNode;

		protected internal IndexedList outgoingIndex;

		/// <summary>
		/// This is the one field created with each NetSession; the other reference fields start as
		/// null until assigned.
		/// </summary>
		protected internal PooledList pendingPackets = new PooledList();

		protected internal ArrayList ackList;

		protected int retryCount;

		public int packetCount;

		protected int lostCount;

		private int windowSize;

		public IMovable owner;

		private double lastSendTime;

		protected internal ArrayList resendList;

		private int resendIndex;

		protected internal IndexedList incomingIndex;

		private int inFlightCount;

		private int maxInFlight;

		private long lastAckTime;

		private static int sessionCounter;

		private static int activeSessions;

		protected internal static int defaultWindowSize;

		private PooledList freePackets;

		protected static ArrayList allSessions;

		private static int nextSessionId;

		protected static int maxSessions;

		public byte[] sendBuffer;

		protected int sendBufferLength;

		private int receiveOffset;

		private int receiveLength;

		protected static long startTicks;

		protected static NetChannel defaultChannel;

		protected static int channelCount;

		private long lastReceiveTime;

		private INetworkPeer connect;

		private string peerName;

		private static PeerRegistry peerRegistry;

		private static ChannelPool channelPool;

		public int bytesSent;

		public int bytesReceived;

		public int packetsSent;

		public int packetsReceived;

		public int packetsLost;

		public int packetsResent;

		public int duplicatesReceived;

		public int outOfOrderReceived;

		public int acksSent;

		public int acksReceived;

		protected internal double averageRoundTrip;

		protected internal double roundTripVariance;

		private HistoryBuffer history;

		private int historyIndex;

		protected internal long totalBytesSent;

		protected internal long totalBytesReceived;

		private int sendRate;

		private int receiveRate;

		private double rateWindowStart;

		private long rateBytes;

		private double bandwidth;

		private double targetBandwidth;

		private long lastPingTime;

		private long lastPongTime;

		private int pingSequence;

		private long lastStatsTime;

		private long lastFlushTime;

		private int flushCount;

		private int pendingAcks;

		private int ackBase;

		private int ackBits;

		private bool isClosing;

		private long[] sendTimes;

		private long[] receiveTimes;

		private int timeIndex;

		private int timeCount;

		public byte[] receiveBuffer;

		private static ChannelState channelState;

		protected static MessageDispatcher dispatcher;

		private static PacketQueue packetQueue;

		private static SlotPair slotPair;

		private static StatsCollector statsCollector;

		private static ConnectionMonitor connectionMonitor;

		private static System.Random random;

		/// <summary>
		/// Always returns true, whatever the session's state.
		/// </summary>
		public bool IsReady => true;

		/// <summary>
		/// Reads isClosing, so IsAlive becomes false as soon as destroy runs.
		/// </summary>
		public bool IsAlive => !isClosing;

		public void destroy() => isClosing = true;
	}
}
