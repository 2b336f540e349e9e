/*
 * Two int-backed values: Surface is 0 and Condition is 1.
 */
namespace Surfaces {
    internal enum SurfaceInfoKind : int {
        Surface = 0,
        Condition = 1,
    }
}
