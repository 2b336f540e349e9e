/*
 * A value type holding four float edges and a depth.
 */
namespace Bounds2 {
    internal struct BoundsData {
        internal float Left;
        internal float Top;
        internal float Right;
        internal float Bottom;
        internal float Depth;
    }
}
