/*
 * Declares constant sea-level pressure, temperature and density values, plus three static
 * per-layer arrays that every caller of this class shares.
 */
namespace Atmosphere {
    internal static class StandardAtmosphere {
        private const double SeaLevelPressure = 101300d;
        private const double SeaLevelTemperature = 288.5;
        private const double SeaLevelDensity = 1.225;
        private static double[] layerAltitudes;
        private static double[] layerTemperatures;
        private static double[] layerPressures;
    }
}
