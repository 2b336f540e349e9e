/*
 * Extends ConnectionState with a protected timeout value and an expired flag for subclasses to
 * use.
 */
namespace Connections {
    internal class TimedConnectionState : ConnectionState {
        protected float timeout;
        protected bool expired;
    }
}
