namespace Sessions
{
    internal class SessionState : DNGcT23g77fJqj7.AiBehavior
    {
        public yEsAkp2CxJfC6gKRTs9.DataLoaderBase loader;
        public bool isActive;
        public Sim.Core.EntityBase targetObject;
        public string statusText;
    }
}
