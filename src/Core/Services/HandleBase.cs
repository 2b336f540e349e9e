/*
 * Declares HandleBase, an internal class with no fields or methods.
 */
namespace Core.Services
{
    internal class HandleBase
    {
    }
}
