/// <summary>
/// Static numeric helper state: an initialization flag, an int seed, a last value and two private
/// constants.
/// </summary>
internal static class NumericUtils
{
    private const double MinValue = -1000d;
    private const uint MantissaBit = 8388608u;
    internal static bool isInitialized;
    private static int seed;
    private static double lastValue;
}
