namespace Sessions
{
    internal class SessionState2 : DNGcT23g77fJqj7.AiBehavior
    {
        public DataLoaders.DataLoaderBase loader;
        public bool isActive;
        public Sim.Core.EntityBase targetObject;
        public string statusText;
    }
}
