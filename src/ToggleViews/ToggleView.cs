/*
 * Adds one public enabled flag to the selectable view base.
 */
namespace ToggleViews
{
    internal class ToggleView : SelectableViews.ViewBase
    {
        public bool IsEnabled;
    }
}
