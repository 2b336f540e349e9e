/*
 * Implements player-control and keyboard-handler contracts with empty bodies, so flags, positions,
 * velocities, key states and characters sent to it are discarded. It keeps an owner entity, an
 * active flag and a subscriber, plus a static timeout, initialization flag, default event set and
 * tick action shared across instances. Nested types wrap a widget subscription and keep a handler
 * reference.
 */
namespace Sessions
{
    internal partial class SessionHandler : PlayerControl.IPlayerControl, KeyboardControl.IKeyboardHandler
    {
        internal class EventSet { }
        internal static double defaultTimeout;
        private SessionHandler.SessionSubscriber subscriber;
        private Sim.Core.EntityBase owner;
        private bool isActive;
        private static bool isInitialized;
        internal static SessionHandler.EventSet defaultEvents;
        private static EventHubs.EventHub.VoidAction onTick;

        public void SetFlag(int index, bool value)
        {
        }

        public void SetPosition(int x, int y, int z)
        {
        }

        public void SetVelocity(int x, int y, int z)
        {
        }

        public void SetKeyState(int key, bool pressed)
        {
        }

        public void SendCharacter(char character)
        {
        }

        private class SessionSubscriber : Sim.Core.EntityBase
        {
            internal Widgets.WidgetBase subscription;
        }

        internal class SessionWatcher : App.Keywords.KeywordBase
        {
            private SessionHandler handler;
        }
    }
}
