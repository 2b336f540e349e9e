/*
 * An int-backed enum whose only member, Wind_Speed, is zero and so is also the default value.
 */
namespace WeatherKinds {
    internal enum WeatherKind : int {
        Wind_Speed = 0,
    }
}
