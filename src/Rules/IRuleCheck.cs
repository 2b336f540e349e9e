/*
 * Public contract answering, as a bool, whether it matches another IRuleCheck for a session.
 */
namespace Rules {
    public interface IRuleCheck {
        bool Matches(Game.Network.NetSession session, IRuleCheck other);
    }
}
