/*
 * Declares the internal class WCfgFlagsCore, which has no fields or methods.
 */
namespace cytevan.core {
    internal class WCfgFlagsCore {
    }
}
