namespace btIFemh24Z0CSD
{
    internal class ToggleView : ARaiWRebjQBB0RMT.ViewBase
    {
        public bool IsEnabled;
    }
}
