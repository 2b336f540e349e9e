/*
 * Lobby network peer that also acts as a listener and message-timeout handler. It defines command
 * strings for connect, connected, reject, room info and address info, along with a 0.5 connect
 * timeout and a 30.0 retry delay. It keeps connection state, a retry count, a last ping time, the
 * remote state and endpoint, a port, a session file list and a byte buffer. Disconnect and
 * IsConnected share the isConnected flag.
 */
namespace Lobby
{
	using App.Networking;
	using NetMessages;
	using System.Net;
	using System.Net.Sockets;

	
	internal class LobbyClient : INetworkPeer, NetworkListeners.INetworkListener, Messaging.IMessageTimeout
	{
		internal const double ConnectTimeout = 0.5;

		internal const double RetryDelay = 30.0;

		internal const string ConnectCommand = "connect";

		internal const string ConnectedReply = "connected";

		internal const string RejectReply = "reject";

		internal const string RoomInfoCommand = "rinfo";

		internal const string AddressInfoCommand = "ainfo";

		/// <summary>
		/// Static readonly, so it is set once at type initialization and shared by all clients.
		/// </summary>
		public static readonly string DefaultName;

		internal bool isConnected;

		internal bool isReady;

		internal int retryCount;

		internal double lastPing;

		internal NetMessages.NetworkMessage remoteState;

		internal EndPoint remoteEndPoint;

		internal int port;

		public FileLists.FileList session;

		private Core.Components.ComponentBase component;

		private byte[] buffer;

		public void SetBlocking(bool blocking)
		{
		}

		public bool HasPendingData()
		{
			return false;
		}

		public void SendTo(NetworkMessage message, EndPoint endPoint)
		{
		}

		/// <summary>
		/// Clears only the flag; after this, IsConnected returns false until isConnected is set
		/// again.
		/// </summary>
		public void Disconnect()
		{
			isConnected = false;
		}

		public bool IsConnected()
		{
			return isConnected;
		}

		public void Send(string text)
		{
		}

		public void Send(byte[] data)
		{
		}

		public void Join(Game.Network.NetSession session)
		{
		}

		public void Invite(Game.Network.NetSession session, string message)
		{
		}

		public void Kick(Game.Network.NetSession session, string reason)
		{
		}

		public void msgTimeOut(object p0)
		{
		}

		public void msgNetExt(byte[] data, NetworkMessage message, EndPoint endPoint)
		{
		}
	}
}
