/*
 * Handler contract with request and response methods, each given the network session.
 */
namespace MessageHandlers {
    internal interface IMessageHandler {
        void HandleRequest(Game.Network.NetSession session);
        void HandleResponse(Game.Network.NetSession session);
    }
}
