/*
 * Requires implementers to expose a double Radius that can be read.
 */
namespace cytevan.core {
    internal interface IMesh {
        double Radius { get; }
    }
}
