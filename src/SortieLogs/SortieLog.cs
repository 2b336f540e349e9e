/*
 * Extends command settings with a sortie record: sortie IDs, flight states, pending IDs,
 * recording, dirty and closed flags, a clock label, and review, rating and archive state.
 */
using B6EGgtVQFX8KOE;
using CommandSettings;
using System.Collections.Generic;

#nullable disable
namespace SortieLogs
{
    internal class SortieLog : CommandSettingsBase
    {
        /// <summary>
        /// Created with capacity 200 so that the first 200 IDs cause no regrowth; the list can
        /// still grow past that.
        /// </summary>
        private List<int> sortieIds = new List<int>(200);
        private List<FlightState> flightStates;
        private bool isRecording;
        private int currentSortie;
        private int sortieCount;
        private bool isDirty;
        internal Weather.GameUnit.UnitLabel clock = new Weather.GameUnit.UnitLabel(1800);
        private bool isClosed;
        private List<int> pendingIds;

        internal bool IsReviewed { get; set; }

        /// <summary>
        /// A plain int with no range check, so any value, including a negative one, is stored.
        /// </summary>
        internal int Rating { get; set; }

        internal bool IsArchived { get; set; }
    }
}
