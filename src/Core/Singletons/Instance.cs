/*
 * Sealed type that exposes one static Default instance field.
 */
namespace Core.Singletons
{
    internal sealed class Instance
    {
        public static Instance Default;
    }
}
