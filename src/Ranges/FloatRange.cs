/*
 * Plain pair of float bounds; nothing in the struct keeps Min at or below Max.
 */
namespace Ranges {
    internal struct FloatRange {
        public float Min;
        public float Max;
    }
}
