/*
 * SessionState is an AiBehavior subclass that exposes a data loader, an active flag, a target
 * entity and status text.
 */
namespace Sessions
{
    internal class SessionState : AiBehaviors.AiBehavior
    {
        public DataLoaders.DataLoaderBase loader;
        public bool isActive;
        public Sim.Core.EntityBase targetObject;
        public string statusText;
    }
}
