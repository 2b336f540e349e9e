/*
 * Stores one parameterless VoidCallback delegate inside a NetworkMessages subclass.
 */
namespace Callbacks
{
    internal class CallbackHost : Sim.Messaging.NetworkMessages
    {
        private VoidCallback callback;
        internal delegate void VoidCallback();
    }
}
