/*
 * Sealed type whose one public static field can hold an instance of itself.
 */
namespace DefaultFactories
{
    internal sealed class DefaultFactory
    {
        public static DefaultFactory DefaultInstance;
    }
}
