/*
 * Extends MissionPlugin for networked play and also implements the session, listener and
 * connect-handler interfaces it lists. It keeps a connected flag, a server address, a Hashtable of
 * peers, and a ServerInfo property together with a separate lastServerInfo field. The five
 * netConnect callbacks and msgNetExt have empty bodies, so join timeouts, cancellations, session
 * creation and teardown, connect requests and extension messages change no state here.
 */
using System.Collections;
using System.Net;
using ActorTracking;
using RemoteSessions;
using MissionPlugins;
using cytevan.game;
using cytevan.game.world;
using RemoteControl;
using ModelFactories;
using NetworkListeners;
using NetMessages;
using App.NetEvents;

namespace NetworkClient
{
    internal class NetworkSession : MissionPlugins.MissionPlugin, cytevan.game.GameIterface, RemoteSessions.BABkzoBHdotaktaV, NetworkListeners.INetworkListener, App.NetEvents.INetConnectHandler
    {
        private bool isConnected;

        private ServerInfo lastServerInfo;

        private IPAddress serverAddress;

        /// <summary>
        /// A Hashtable needs unique keys: Add throws on a duplicate, and assigning through the
        /// indexer replaces the existing value.
        /// </summary>
        private Hashtable peers;

        public RemoteControl.ServerInfo ServerInfo
        {
            get;
            set;
        }

        protected internal cytevan.Client.HostView Host;

        protected internal GameEntities.GameEntity Session;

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

        /// <summary>
        /// Receives the raw bytes, a NetworkMessage and the sender's EndPoint; all three are
        /// ignored.
        /// </summary>
        public void msgNetExt(byte[] data, NetworkMessage message, EndPoint endPoint)
        {
        }
    }
}
