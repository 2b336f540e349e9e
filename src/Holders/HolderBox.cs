namespace Holders
{
    internal class HolderBox : Physics.Simulation.Simulator
    {
        /// <summary>
        /// This field is typed object, so value types stored in it are boxed.
        /// </summary>
        private object value;
    }
}
