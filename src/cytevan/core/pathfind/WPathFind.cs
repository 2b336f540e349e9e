/*
 * Declares the internal class WPathFind, which has no members of its own.
 */
namespace cytevan.core.pathfind {
    internal class WPathFind {
    }
}
