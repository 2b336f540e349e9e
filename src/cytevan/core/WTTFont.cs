/*
 * Declares the public class WTTFont, which has no fields or methods.
 */
namespace cytevan.core {
    public class WTTFont {
    }
}
