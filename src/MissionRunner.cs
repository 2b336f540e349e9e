/*
 * Mode selector that keeps mission progress in fields: start, end and checkpoint loaders, a
 * waypoint list, a goal toggle, score, lives, wave and unit counts, and the current waypoint.
 * ObjectiveState and TriggerState each hold a reference back to their runner, and WaypointData
 * groups a waypoint's flight data, route, target, x, y and reached flag.
 */
using ModelFactories;
using System.Collections.Generic;
using ValueSlots;

internal sealed class MissionRunner : ModeSelection.ModeSelector
{
    private const double ReachDistance = 50d;
    internal Reports.ReportRecord spawner;
    internal CampaignData.CampaignLoader start;
    private ValueSlot slot;
    internal CampaignData.CampaignLoader end;
    internal List<Sorting.SortKey> waypoints;
    internal CampaignData.CampaignLoader checkpoint;
    internal App.UiState.ToggleState goal;
    internal int score;
    internal int lives;
    private Characters.Character character;
    private ObjectiveState objective;
    private string missionName;
    private FlightSimulation.CockpitView cockpitView;
    internal int wave;
    internal int unitCount;
    private WaypointData currentWaypoint;
    /// <summary>
    /// A static field keeps this delegate reachable for as long as the field refers to it, no
    /// matter which runner assigned it.
    /// </summary>
    private static Game.Hooks.WindowProcHook.WindowProcDelegate windowProc;
    private class ObjectiveState : SceneRendering.SceneRenderer
    {
        private MissionRunner runner;
    }
    private class WaypointData
    {
        /// <summary>
        /// Inside WaypointData this hides the outer ReachDistance; both are 50, so changing only
        /// one makes them disagree.
        /// </summary>
        private const double ReachDistance = 50d;
        internal FlightData data;
        internal Characters.Character route;
        internal Sim.Objects.MeshEntity target;
        internal double x;
        internal double y;
        internal bool reached;
    }
    private class TriggerState : ModelFactoryBase
    {
        private MissionRunner runner;
        private int count;
        private int limit;

        public override BuildSteps.BuildStep Do(bool flag)
        {
            return null;
        }
    }
}
