/*
 * Static class whose counter, mesh array and tick rate are shared by the whole program.
 */
namespace TimeUtilities {
    internal static class TimeUtils {
        private static int counter;
        private static Sim.Objects.MeshEntity[] meshes;
        internal static int TickRate;
    }
}
