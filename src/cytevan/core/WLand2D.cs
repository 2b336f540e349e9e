namespace cytevan.core {
    internal class WLand2D {
    }
}
