/*
 * Keeps one shared CommonService reachable through a public, writable static Instance field.
 */
namespace CommonServices {
    internal sealed class CommonService {
        public static CommonService Instance;
    }
}
