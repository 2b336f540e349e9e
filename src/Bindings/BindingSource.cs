using NetObjects;
using Game.Network;

namespace Bindings {
    /// <summary>
    /// Sealed, so this NetChannel implementation cannot be subclassed.
    /// </summary>
    internal sealed class BindingSource : NetObjects.NetChannel {
        private Game.Network.NetSession session;
    }
}
