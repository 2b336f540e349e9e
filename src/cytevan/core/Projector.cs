/*
 * Declares the internal class Projector, which has no members of its own.
 */
namespace cytevan.core {
    internal class Projector {
    }
}
