/*
 * Declares PathBounds, an internal class with no fields or methods.
 */
namespace Bounds2 {
    internal class PathBounds {
    }
}
