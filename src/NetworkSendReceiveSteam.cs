/*
 * A NetworkMessage subclass holding an enabled flag, a long counter and a client endpoint.
 */
using NetMessages;
using App.Endpoints;

internal class NetworkSendReceiveSteam : NetworkMessage
{
	private bool enabled;
	private long counter;
	private ClientEndpoint endpoint;
}
