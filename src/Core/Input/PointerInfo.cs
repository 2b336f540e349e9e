/*
 * Declares PointerInfo, an internal class with no fields or methods.
 */
namespace Core.Input
{
    internal class PointerInfo
    {
    }
}
