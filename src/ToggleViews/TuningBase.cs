/*
 * Declares the internal class TuningBase, which has no members of its own.
 */
namespace ToggleViews
{
    internal class TuningBase
    {
    }
}
