/*
 * An aircraft instance holding an aircraft state, a model count, an engine model array and an
 * array of bool flags.
 */
namespace ModelBundles {
    public class ModelBundle : AircraftInstances.AircraftInstance {
        private AircraftStates.AircraftState aircraftState;
        private int modelCount;
        public Engines.EngineModel[] Models;
        private bool[] modelFlags;
    }
}
