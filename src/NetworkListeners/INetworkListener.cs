/*
 * A single callback that receives a byte array, a NetworkMessage and an EndPoint together.
 */
using NetMessages;
using System.Net;
namespace NetworkListeners;

internal interface INetworkListener
{
    void msgNetExt(byte[] data, NetworkMessage message, EndPoint endPoint);
}
