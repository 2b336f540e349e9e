/*
 * Sealed registry with one static Default reference, null until assigned.
 */
namespace SharedRegistries {
    internal sealed class SharedRegistry {
        public static SharedRegistry Default;
    }
}
