/*
 * Declares PrimaryHandler, an internal class with no fields or methods.
 */
namespace Aircraft
{
    internal class PrimaryHandler
    {
    }
}
