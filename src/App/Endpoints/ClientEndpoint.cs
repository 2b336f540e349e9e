/*
 * A System.Net.EndPoint subclass that stores its address as a 64-bit integer.
 */
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Net.Sockets;

namespace App.Endpoints
{
	internal class ClientEndpoint : EndPoint
	{
		private long address;
	}
}
