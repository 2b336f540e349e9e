namespace cytevan.core {
    internal class WCfgIntCore {
    }
}
