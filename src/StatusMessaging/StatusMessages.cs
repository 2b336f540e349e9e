/*
 * Adds state codes from -1 to 2 and current and previous state fields, both starting at StateIdle.
 */
namespace StatusMessaging {
    internal class StatusMessages : Sim.Messaging.NetworkMessages {
        public const int StateIdle = 0;
        public const int StateActive = 1;
        public const int StateDone = 2;
        public const int StateInvalid = -1;
        protected int state;
        protected int previousState;
    }
}
