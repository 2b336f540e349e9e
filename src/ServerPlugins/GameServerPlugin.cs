/*
 * GameServerPlugin is a mission plugin that also implements the server, game and network-listener
 * interfaces. It holds a game world, a host view, a mission name, a player entity and an effect.
 * msgNetExt accepts raw bytes, a message and an endpoint, and does nothing with any of them.
 */
using NetworkListeners;
using NetMessages;
namespace ServerPlugins {
    internal class GameServerPlugin : MissionPlugins.MissionPlugin, cytevan.game.GameServerIterface, cytevan.game.GameIterface, INetworkListener {
        private cytevan.game.GameWorld gameWorld;
        protected internal cytevan.Client.HostView hostView;
        private string missionName;
        private GameEntities.GameEntity player;
        private Core.Effects.Effect effect;
        public void msgNetExt(byte[] data, NetworkMessage message, System.Net.EndPoint endPoint) {
        }
    }
}
