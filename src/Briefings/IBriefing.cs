/*
 * Declares IBriefing, an internal interface with no members to implement.
 */
namespace Briefings
{
    internal interface IBriefing
    {
    }
}
