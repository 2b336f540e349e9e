/*
 * Declares a static holder of fixed constants and process-wide state, such as counters, indexed
 * lists, track data and physical values, shared by every caller. Gravity and AirDensity are static
 * fields rather than constants, so they read 0 until something assigns them.
 */
using cytevan.game;
using cytevan.game.world;
using cytevan.GP;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using Sim.Objects;
using XLAND;
using Random = System.Random;

namespace Constants2
{
    internal static class GameConstants
    {
        /// <summary>
        /// Internal constants are compiled into their callers; MaxRetries is 5 and BaseOffset is 0.
        /// </summary>
        internal const int MaxRetries = 5;

        private const float ScoreStep = 0.1f;

        internal const double BaseOffset = 0d;

        private static int tick;

        private static App.Collections.IndexedList items;

        private static XLAND.IW_BaseElement[] elements;

        private static VehicleTracks.TrackInfo primaryTrack;

        private static VehicleTracks.TrackInfo secondaryTrack;

        private static int lastKey;

        private static bool isInitialized;

        internal static double Gravity;

        #region Data
        internal static double AirDensity;
        #endregion

        #region Data
        internal static App.Collections.IndexedList Clock;

        private static App.Collections.IndexedList pending;

        internal static System.Collections.Generic.List<MapRegions.RegionInfo> Markers;

        private static PooledLists.PooledList pool;
        #endregion

        /// <summary>
        /// Progress is get-only with its own storage, so it stays 0 unless it is set in a
        /// constructor.
        /// </summary>
        private class EventBatch
        {
            internal System.Collections.Generic.List<Game.Weapons.WeaponSlot> Events;

            internal System.Collections.ArrayList items;

            internal double Elapsed;

            private int count;

            internal double Progress
            {
                get;
            }
        }
    }
}
