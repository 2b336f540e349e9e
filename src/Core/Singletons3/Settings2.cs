/*
 * Sealed type that exposes one static Instance field.
 */
namespace Core.Singletons3
{
    internal sealed class Settings2
    {
        public static Settings2 Instance;
    }
}
