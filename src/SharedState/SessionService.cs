/*
 * Exposes a single static Instance field that starts out null.
 */
namespace SharedState {
    internal sealed class SessionService {
        public static SessionService Instance;
    }
}
