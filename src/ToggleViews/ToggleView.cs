namespace ToggleViews
{
    internal class ToggleView : ARaiWRebjQBB0RMT.ViewBase
    {
        public bool IsEnabled;
    }
}
