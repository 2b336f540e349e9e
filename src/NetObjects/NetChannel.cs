/*
 * Declares the public class NetChannel, which has no members of its own.
 */
namespace NetObjects
{
    public class NetChannel
    {
    }
}
