/*
 * Holds two byte values as a pair on top of a cloud layer type.
 */
namespace ColorPairs
{
    internal class ColorPair : CloudLayers.CloudLayer
    {
        internal byte first;
        internal byte second;
    }
}
