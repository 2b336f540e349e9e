namespace ModelBundles {
    public class ModelBundle : Base3.AircraftInstance {
        private Simulation4.AircraftState aircraftState;
        private int modelCount;
        /// <summary>
        /// The array is public, while its count and flags stay private.
        /// </summary>
        public Engines.EngineModel[] Models;
        private bool[] modelFlags;
    }
}
