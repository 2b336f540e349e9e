/*
 * A proxy connection over a TcpClient, with send and receive byte buffers, a MemoryStream, a
 * target address, port and endpoint, and an int state. Host, port number, credentials and the
 * useProxy switch are static and shared by every connection.
 */
using di = Game.Core;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace Proxy
{
    internal class ProxyConnection : di.ProxyBase
    {
        public const int ProxyPort = 1080;
        public const int ProtocolVersion = 5;
        public const int AuthMethodNone = 1;
        public const int AuthMethodUserPass = 2;
        public const int CommandConnect = 3;
        public const int ReplyOk = 0;
        public const int ReplyGeneralFailure = 1;
        public const int ReplyNotAllowed = 2;
        public const int ReplyNetworkUnreachable = 3;
        /// <summary>
        /// byte.MaxValue is 255 (0xFF). ANDing with it keeps only the low byte; for example, 300
        /// &amp; 255 = 44.
        /// </summary>
        public const int ReplyMask = byte.MaxValue;
        public const int AddressIpv4 = 1;
        public const int AddressDomain = 3;
        public const int AddressIpv6 = 4;
        public const int VersionZero = 0;
        public const int ReplyCodeA = 90;
        public const int ReplyCodeB = 91;
        public const int ReplyCodeC = 92;
        public const int ReplyCodeD = 93;
        /// <summary>
        /// StateIdle through StateDone are ten distinct values from 0 to 9, so each one can be
        /// compared directly with the int state field.
        /// </summary>
        public const int StateIdle = 0;
        public const int StateAuthenticating = 1;
        public const int StateConnecting = 2;
        public const int StateRelaying = 3;
        public const int StateClosing = 4;
        public const int StateFailed = 5;
        public const int StateTimeout = 6;
        public const int StateRetry = 7;
        public const int StateWaitAck = 8;
        public const int StateDone = 9;
        /// <summary>
        /// These are static: changing any of them affects every ProxyConnection in the process,
        /// including ones already created.
        /// </summary>
        private static string proxyHost;
        private static int proxyPortNumber;
        private static string userName;
        private static string password;
        private static bool useProxy;
        private TcpClient client;
        private MemoryStream stream;
        private byte[] sendBuffer;
        private byte[] receiveBuffer;
        private int state;
        private IPAddress targetAddress;
        private int targetPort;
        private IPEndPoint endPoint;
    }
}
