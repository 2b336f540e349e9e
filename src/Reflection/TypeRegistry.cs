/*
 * Pairs one System.Type with an ArrayList of entries and an int count.
 */
namespace Reflection
{
    internal class TypeRegistry
    {
        private System.Type registeredType;
        private System.Collections.ArrayList entries;
        private int count;
    }
}
