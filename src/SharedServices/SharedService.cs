/*
 * Holds one public static Instance field, null until some caller assigns it.
 */
namespace SharedServices {
    internal sealed class SharedService {
        public static SharedService Instance;
    }
}
