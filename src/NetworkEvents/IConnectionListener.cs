/*
 * Callbacks for one network connection's lifecycle: connect, disconnect, incoming message, connect
 * request, timeout and error. Each call receives the channel and an integer id.
 */
namespace NetworkEvents {
    internal interface IConnectionListener {
        void OnConnected(NetObjects.NetChannel channel, int id, System.Net.EndPoint endPoint);
        void OnDisconnected(NetObjects.NetChannel channel, int id);
        void OnMessage(NetObjects.NetChannel channel, int id, string text);
        /// <summary>
        /// OnMessage and connectRequest each have a string overload and a byte[] overload, one for
        /// text payloads and one for raw data.
        /// </summary>
        void OnMessage(NetObjects.NetChannel channel, int id, byte[] data);
        void connectRequest(NetObjects.NetChannel channel, int id, byte[] data);
        void connectRequest(NetObjects.NetChannel channel, int id, string text);
        void OnTimeout(NetObjects.NetChannel channel, int id);
        void OnError(NetObjects.NetChannel channel, int id, string reason);
    }
}
