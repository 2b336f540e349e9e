/*
 * Declares the internal class WMeshMat, which has no members of any kind.
 */
namespace cytevan.core {
    internal class WMeshMat {
    }
}
