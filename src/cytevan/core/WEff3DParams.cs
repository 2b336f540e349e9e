namespace cytevan.core {
    internal class WEff3DParams {
    }
}
