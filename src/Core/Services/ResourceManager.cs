/*
 * Sealed resource manager on the shared object base, holding a handle, a listener, loaded and
 * unloaded buttons and a static callback. Its nested handle and listener types each keep a
 * reference back to their owning manager.
 */
namespace Core.Services
{
    using Core.Base;
    using FileWatcherBases;
    using EventHubs;
    using CallbackBases;
    using UI.Controls;
    sealed class ResourceManager : ObjectBase
    {
        HandleBase handle;

        ListenerBase listener;

        internal Button2 OnLoaded;

        internal Button2 OnUnloaded;

        static EventHub.VoidAction callback;

        class ResourceHandle : HandleBase
        {
            ResourceManager owner;
        }

        class ResourceListener : CallbackBases.ListenerBase
        {
            ResourceManager owner;
        }
    }
}
