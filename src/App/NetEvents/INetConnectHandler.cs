/*
 * Callbacks for connection events: requests, timeouts and cancellations pass an address string,
 * while creation and destruction pass the session.
 */
using System.Runtime.CompilerServices;

namespace App.NetEvents
{
	public interface INetConnectHandler
	{
		void netConnectJoinTimeout(string address);

		void netConnectCanceled(string address);

		void netConnectCreated(Game.Network.NetSession session);

		void netConnectDestroying(Game.Network.NetSession session, string reason);

		void netConnectRequest(string address);
	}
}
