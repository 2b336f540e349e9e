/*
 * Network connection record with a host, a connected flag, a protocol, a socket and a timeout.
 */
using OrderSets;
using Munitions;
namespace Core.Network
{
    public class Connection
    {
        internal string Host;

        internal bool isConnected;

        internal OrderSet Protocol;

        internal ExplosiveType Socket;

        internal double Timeout;
    }
}
