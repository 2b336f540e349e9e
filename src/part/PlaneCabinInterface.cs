/*
 * Declares the internal interface PlaneCabinInterface, which declares no members.
 */
namespace part
{
    internal interface PlaneCabinInterface
    {
    }
}
