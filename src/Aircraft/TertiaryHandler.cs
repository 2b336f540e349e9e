/*
 * Declares TertiaryHandler, an internal class with no fields or methods.
 */
namespace Aircraft
{
    internal class TertiaryHandler
    {
    }
}
