/*
 * Adds a byte density and a float height to a cloud layer and has no behavior of its own.
 */
namespace Clouds {
    using CloudLayers;
    internal class CloudLayerInfo : CloudLayer {
        internal byte density;
        internal float height;
    }
}
