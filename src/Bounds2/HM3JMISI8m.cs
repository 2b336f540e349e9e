namespace Bounds2 {
    internal class HM3JMISI8m {
    }
}
