using oQUAlnatzXpfvF3p;
using Game.Network;

namespace Bindings {
    /// <summary>
    /// Sealed, so this I09frobmAx implementation cannot be subclassed.
    /// </summary>
    internal sealed class BindingSource : oQUAlnatzXpfvF3p.I09frobmAx {
        private Game.Network.NetSession session;
    }
}
