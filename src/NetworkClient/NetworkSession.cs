using System.Collections;
using System.Net;
using ActorTracking;
using RemoteSessions;
using MissionPlugins;
using cytevan.game;
using cytevan.game.world;
using SP3FLYcm0vSu;
using ModelFactories;
using EpgUv4mdLZlS2VZW;
using DvwiZDWtXk;
using App.NetEvents;

namespace NetworkClient
{
    /// <summary>
    /// GameIterface is already implemented by MissionPlugin. Listing it again here lets this class
    /// supply its own mapping for that interface's members.
    /// </summary>
    internal class NetworkSession : MissionPlugins.MissionPlugin, cytevan.game.GameIterface, RemoteSessions.BABkzoBHdotaktaV, EpgUv4mdLZlS2VZW.INetworkListener, App.NetEvents.INetConnectHandler
    {
        private bool isConnected;

        private bX1nOukBDzq4Wa68p3 lastServerInfo;

        private IPAddress serverAddress;

        /// <summary>
        /// peers is a non-generic Hashtable, so its keys and values come back as object and must be
        /// cast.
        /// </summary>
        private Hashtable peers;

        public SP3FLYcm0vSu.bX1nOukBDzq4Wa68p3 ServerInfo
        {
            get;
            set;
        }

        protected internal cytevan.Client.HostView Host;

        protected internal Entities3.GameEntity Session;

        public void netConnectJoinTimeout(string address)
        {
        }

        public void netConnectCanceled(string address)
        {
        }

        public void netConnectCreated(Game.Network.NetSession session)
        {
        }

        public void netConnectDestroying(Game.Network.NetSession session, string reason)
        {
        }

        public void netConnectRequest(string address)
        {
        }

        public void msgNetExt(byte[] data, NetworkMessage message, EndPoint endPoint)
        {
        }
    }
}
