/*
 * Declares the internal class LinkedNodeBase, which has no fields, properties or methods.
 */
namespace LinkedNodes
{
    internal class LinkedNodeBase
    {
    }
}
