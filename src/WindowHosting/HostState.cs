/*
 * Declares the internal class HostState, which has no fields or methods.
 */
namespace WindowHosting
{
    internal class HostState
    {
    }
}
