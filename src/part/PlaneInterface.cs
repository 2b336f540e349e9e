/*
 * Declares the internal interface PlaneInterface; implementing it requires no members.
 */
namespace part
{
    internal interface PlaneInterface
    {
    }
}
