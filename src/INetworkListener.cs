using System.Net;

internal interface INetworkListener
{
    /// <summary>
    /// EndPoint is the abstract base; the argument can be any subtype.
    /// </summary>
    void msgNetExt(byte[] data, NetworkMessage message, EndPoint endPoint);
}
