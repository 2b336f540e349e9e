/*
 * A session manager holding an array of SessionEntry name-and-type pairs, a list of spawn records
 * with an index, a resource loader, a button, report items, input bindings, value slots and
 * readiness trackers, plus four limit constants. A nested SessionHandler keeps a back-reference to
 * its owner and a waypoint.
 */
namespace SessionManagement {
    internal class SessionManager : Core.Base.ObjectBase {
        /// <summary>
        /// Internal const values are substituted at compile time wherever they are used in the
        /// assembly.
        /// </summary>
        internal const int MaxSessions = 1000;
        internal const int MaxTicks = 100000;
        internal const int RetryLimit = 10;
        internal const int TimeoutMs = 10000;
        internal SessionManager.SessionEntry[] Entries;
        private System.Collections.Generic.List<SpawnRecords.SpawnRecord> spawns;
        private Game.Resources.ResourceLoader loader;
        private int spawnIndex;
        private UI.Controls.Button2 button;
        private Reports.ReportRecord.ReportItem reportItem1;
        private InputBindings.InputBinding binding1;
        private InputBindings.InputBinding binding2;
        private InputBindings.InputBinding binding3;
        private InputBindings.InputBinding binding4;
        private ValueSlots.ValueSlot slot1;
        private ValueSlots.ValueSlot slot2;
        private ValueSlots.ValueSlot slot3;
        private ValueSlots.ValueSlot slot4;
        private App.Readiness.ReadinessTracker tracker1;
        private ValueSlots.ValueSlot slot5;
        private App.Readiness.ReadinessTracker tracker2;
        private Reports.ReportRecord.ReportItem reportItem2;
        private Reports.ReportRecord.ReportItem reportItem3;
        private class SessionHandler : ModelFactories.ModelFactoryBase {
            private SessionManager owner;
            private RouteWaypoints.Waypoint waypoint;
            /// <summary>
            /// Overrides the factory's Do and returns null for either value of flag, so callers get
            /// no build step from this handler.
            /// </summary>
            public override BuildSteps.BuildStep Do(bool flag) {
                return null;
            }
        }
        internal class SessionEntry {
            public string name;
            /// <summary>
            /// EntryType is a System.Type, so each entry pairs a name with a type object that
            /// reflection can use.
            /// </summary>
            public System.Type EntryType;
        }
    }
}
