/*
 * Abstract base for a plane controller. It holds references to the game, an engine loader, two
 * battlefields, a flight handler, a damage model, a fuel tank and a radio, plus a nested TCP
 * NetworkLink with listener, client and thread fields. The static instance and initialized fields
 * are shared by all subclasses.
 */
using System.Collections;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using static GM5TXhqZVgF.LuTI81qGJW;
using static GameConsole.ConsoleHost;
using Sim.Scenes;
using App.NetEvents;
using bh;
using App.Legacy;
using fadJaHldWYw0jqEl8;
using cytevan.game;
using STY7Y3edJI;
using DataLoaders;

namespace PlaneControl
{
	internal abstract class PlaneController
	{
		protected class NetworkLink : ConnectionBase
		{
			public bool Connected;

			/// <summary>
			/// The non-generic Queue is unsynchronized, so any access from listenThread or
			/// readThread that overlaps another thread needs a lock.
			/// </summary>
			private Queue messages;

			private int messageCount;

			private NetworkStream stream;

			private StreamWriter writer;

			private TcpListener listener;

			private TcpClient client;

			private int port;

			private ArrayList clients;

			private Thread listenThread;

			private Thread readThread;

			/// <summary>
			/// StreamWriter buffers text, so unless AutoFlush is on, the text reaches the stream
			/// only on a flush or dispose.
			/// </summary>
			public void Write(string text)
			{
				writer.Write(text);
			}

			public void TrackSomeInitialize()
			{
			}
		}

		private static PlaneController instance;

		private LegacyCollectionHolder legacy;

		protected internal IGame Game;

		protected internal DataLoaderBase Engines;

		protected internal Battlefield Primary;

		protected internal Battlefield Secondary;

		protected internal INetConnectHandler Flight;

		protected internal DamageModel Damage;

		protected internal FuelTank Fuel;

		protected internal Equipment2 Radio;

		protected object Context;

		protected bool Active;

		protected bool Busy;

		protected string Label;

		protected NetworkLink Link;

		private static bool initialized;

		private bool disposed;
	}
}
