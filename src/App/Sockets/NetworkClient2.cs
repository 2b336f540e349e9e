/*
 * Gathers a network client's state: message-type codes, size limits, a peer, channel, socket and
 * codec, address lists, and untyped ArrayList/IList collections for pending, queued, sent, acked,
 * incoming and outgoing items, whose elements are plain objects that need casts. Static fields
 * (debug flag, timeout, sequence counters, latency, running flag) are shared by every instance.
 * Nested ReceiveBuffer extends NetSocket with a byte array and a message; ThreadInfo ties a worker
 * Thread to a sink message, a socket and an alive flag.
 */
using cytevan.game;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using cytevan.game.world;
using Sim.Controllers;
using Callbacks;
using Game.Interop;
using App.Networking;
using NetMessages;
using Game.NetSockets;
using Trees;
using Core.Collections;
using App.Collections;
using NetObjects;
namespace App.Sockets
{
	internal sealed class NetworkClient2
	{
		public const int MsgHello = 0;

		public const int MsgLogin = 1;

		public const int MsgPing = 2;

		public const int MsgData = 3;

		public const int MsgAck = 4;

		public const int MsgClose = 5;

		public const int MsgError = 6;

		public const int MsgSync = 7;

		public const int MsgStatus = 8;

		/// <summary>
		/// MsgLast (9) is one more than the highest other code, MsgStatus (8).
		/// </summary>
		public const int MsgLast = 9;

		/// <summary>
		/// MaxByte is 255 and MaxBufferSize 32767 (short.MaxValue); MaxRetries reuses MaxByte, so
		/// it is also 255.
		/// </summary>
		public const int MaxByte = byte.MaxValue;

		public const int MaxBufferSize = short.MaxValue;

		public const int MaxRetries = MaxByte;

		public INetworkPeer connect;

		public NetChannel Handler;

		public TreeNode Session;

		private IList pending;

		private ArrayList queue;

		public IndexedList LocalAddress;

		public IndexedList RemoteAddress;

		public int Port;

		public ArrayList Received;

		private ArrayList outgoing;

		private ArrayList incoming;

		private ArrayList listeners;

		public AutoPilot Codec;

		public IDamageListener Transport;

		private object[] args;

		private ArrayList threads;

		private bool closed;

		private int sequence;

		private ItemBuffer buffer;

		private NetSocket socket;

		private IList sent;

		private IList acks;

		private CallbackHost callbacks;

		public static bool IsDebug;

		public static float Timeout;

		public static int NextSequence;

		public static int MaxSequence;

		public static float Latency;

		public static bool IsRunning;
		private class ReceiveBuffer : NetSocket
		{
			private byte[] data;

			private NetworkMessage message;
		}

		private class ThreadInfo
		{
			public Thread Worker;

			public NetworkMessage Sink;

			public NetSocket Channel;

			public bool IsAlive;
		}
	}
}
