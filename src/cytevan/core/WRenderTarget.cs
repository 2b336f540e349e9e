/*
 * Declares the internal class WRenderTarget, which has no fields or methods.
 */
namespace cytevan.core {
    internal class WRenderTarget {
    }
}
