/*
 * Declares a sealed EntityTracker that keeps an owner entity, untyped lists of entities and of
 * added, removed and visible items, and a Hashtable named byId. It also holds a dirty flag and
 * update progress, while the static Enabled is one switch shared by all trackers.
 */
namespace EntityTracking {
    internal sealed class EntityTracker {
        private Sim.Core.EntityBase owner;
        private System.Collections.ArrayList entities;
        private System.Collections.ArrayList added;
        private System.Collections.Hashtable byId;
        internal static bool Enabled;
        private System.Collections.ArrayList removed;
        private System.Collections.ArrayList visible;
        private bool dirty;
        private bool updating;
        private int updateIndex;
        private int updateCount;
    }
}
