/*
 * Declares MeshMat, an empty internal class used for MeshBase's material fields.
 */
namespace cytevan.core {
    internal class MeshMat {
    }
}
