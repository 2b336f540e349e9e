/*
 * Sealed type that exposes one static Instance field.
 */
namespace Core.Singletons2
{
    internal sealed class Registry5
    {
        public static Registry5 Instance;
    }
}
