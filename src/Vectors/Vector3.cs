/*
 * Declares the internal class Vector3, which has no fields or methods.
 */
namespace Vectors {
    internal class Vector3 {
    }
}
