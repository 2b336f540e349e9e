/*
 * Contract for a network peer covering blocking mode, pending data, sending, connection state, and
 * joining, inviting and kicking sessions.
 */
using NetMessages;
using cytevan.game;
using System.Diagnostics.CodeAnalysis;
using System.Net;

namespace App.Networking
{
	public interface INetworkPeer
	{
		void SetBlocking(bool blocking);

		bool HasPendingData();

		void SendTo(NetworkMessage message, EndPoint endPoint);

		void Disconnect();

		bool IsConnected();

		/// <summary>
		/// Send(null) does not compile, because null fits both the string and the byte array
		/// overloads; cast it to pick one.
		/// </summary>
		void Send(string text);

		void Send(byte[] data);

		void Join(Game.Network.NetSession session);

		void Invite(Game.Network.NetSession session, string message);

		void Kick(Game.Network.NetSession session, string reason);
	}
}
