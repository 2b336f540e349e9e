/*
 * Mode selector that keeps track settings and a cockpit view, and nests TrackedItem records with a
 * title and completion flag.
 */
namespace MissionTracking
{
    internal partial class MissionTracker : ModeSelection.ModeSelector
    {
        private TrackSettings settings;

        private FlightSimulation.CockpitView cockpitView;

        internal class TrackedItem
        {
            private App.Readiness.ReadinessTracker source;

            private App.Readiness.ReadinessTracker readiness;

            private string name;

            /// <summary>
            /// Get-only, so the title is fixed once construction ends.
            /// </summary>
            internal string Title
            {
                get;
            }

            /// <summary>
            /// Unlike Title, this can be changed after construction.
            /// </summary>
            internal bool IsComplete
            {
                get;
                set;
            }
        }
    }
}
