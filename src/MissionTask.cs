internal partial class MissionTask : ModeSelection.ModeSelector
{
    private MissionTask.TaskState state;
    /// <summary>
    /// Null until assigned; nothing shown here initialises it.
    /// </summary>
    private FlightSimulation.CockpitView cockpitView;
}
