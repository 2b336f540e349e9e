/// <summary>
/// Mode selector holding a graph node, primary and secondary campaign loaders, two toggle states
/// and a title.
/// </summary>
internal class TargetTracker : ModeSelection.ModeSelector
{
    private Graphs.GraphNode graph;
    private CampaignData.CampaignLoader primaryLoader;
    private CampaignData.CampaignLoader secondaryLoader;
    private App.UiState.ToggleState toggle;
    private App.UiState.ToggleState secondToggle;
    private string title;
}
