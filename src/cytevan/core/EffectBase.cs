/*
 * Declares the public class EffectBase, which has no fields or methods.
 */
namespace cytevan.core {
    public class EffectBase {
    }
}
