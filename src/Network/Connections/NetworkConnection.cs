/*
 * Network connection state: a byte buffer, a message object used as the socket, the remote
 * endpoint, and a type registry that all connections share.
 */
using System.Net;
using NetMessages;
using Reflection;
using Sim.Messaging;

namespace Network.Connections
{
	internal class NetworkConnection : NetworkMessages
	{
		protected internal byte[] Buffer;

		protected internal NetworkMessage   Socket;

		protected internal EndPoint   RemoteEndPoint;

		private static TypeRegistry   registry;
	}
}
