/*
 * Process-wide game world state: season, bit masks, mission log, unit list, four item lists, model
 * data, a mesh loader and status flags. Every member is static, so all callers share a single
 * copy.
 */
using System.Collections;
using System.Collections.Generic;

namespace WorldState
{
    internal static class WorldStateStore
    {
        /// <summary>
        /// Values are SUMMER 0, Winter 1 and Desert 2.
        /// </summary>
        public enum Season
        {
            SUMMER,

            Winter,

            Desert
        }

        /// <summary>
        /// An unassigned static enum field is 0, so season starts as SUMMER.
        /// </summary>
        public static Season season;

        private static bool isInitialized;

        private static bool isDirty;

        private static int updateCount;

        private static bool isSaving;

        public static BitMasks.BitMasks2 masks;

        public static Game.Missions.Data.MissionLog missionLog;

        public static List<Weather.GameUnit> units;

        public static ArrayList activeItems;

        public static ArrayList pendingItems;

        public static ArrayList removedItems;

        public static ArrayList archivedItems;

        public static bool isLoaded;

        public static Models2.ModelData modelData;

        public static MeshLoading.MeshLoader meshLoader;

        /// <summary>
        /// Get-only static auto-property of type Campaign.Airfield; only a static initializer or
        /// static constructor can set it.
        /// </summary>
        public static Campaign.Airfield CurrentSeason
        {
            get;
        }
    }
}
