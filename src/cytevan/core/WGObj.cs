namespace cytevan.core {
    internal class WGObj {
    }
}
