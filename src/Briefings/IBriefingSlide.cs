/*
 * Declares IBriefingSlide, an internal interface with no members to implement.
 */
namespace Briefings
{
    internal interface IBriefingSlide
    {
    }
}
