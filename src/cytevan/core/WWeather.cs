namespace cytevan.core {
    internal class WWeather {
    }
}
