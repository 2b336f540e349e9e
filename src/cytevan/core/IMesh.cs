namespace cytevan.core {
    internal interface IMesh {
    }
}
