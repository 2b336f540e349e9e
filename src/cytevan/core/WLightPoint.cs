/*
 * Declares the public class WLightPoint, which has no fields or methods.
 */
namespace cytevan.core {
    public class WLightPoint {
    }
}
