internal partial class MissionTask : ModeSelection.ModeSelector
{
    /// <summary>
    /// Empty nested type, used only as the type of the state field below.
    /// </summary>
    internal class TaskState { }
    private MissionTask.TaskState state;
    private FlightSimulation.CockpitView cockpitView;
}
