using NetObjects;
using Game.Network;

namespace Bindings {
    /// <summary>
    /// Sealed, so this I09frobmAx implementation cannot be subclassed.
    /// </summary>
    internal sealed class BindingSource : NetObjects.I09frobmAx {
        private Game.Network.NetSession session;
    }
}
