/*
 * Declares the internal interface CabinInterface; implementing it requires no members.
 */
namespace part
{
    internal interface CabinInterface
    {
    }
}
