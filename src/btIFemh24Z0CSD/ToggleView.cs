namespace btIFemh24Z0CSD
{
    internal class ToggleView : SelectableViews.ViewBase
    {
        public bool IsEnabled;
    }
}
