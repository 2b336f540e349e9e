/*
 * Each socket owns an 8192-byte buffer, an endpoint, and a sent-byte total starting at zero.
 */
using System.Net;

namespace Game.NetSockets
{
	public class NetSocket
	{
		private EndPoint endPoint;

		private int offset;

		private int length;

		private byte[] buffer = new byte[8192];

		protected internal long bytesSent = 0L;
	}
}
