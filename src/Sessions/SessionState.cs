namespace Sessions
{
    internal class SessionState : AiBehaviors.AiBehavior
    {
        public yEsAkp2CxJfC6gKRTs9.DataLoaderBase loader;
        public bool isActive;
        public Sim.Core.EntityBase targetObject;
        public string statusText;
    }
}
