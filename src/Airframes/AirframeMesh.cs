/*
 * Declares a mesh type with per-instance flow, pressure, airspeed and stage values, static state
 * shared by all instances, and a nested DamageState that holds a damage level and control-surface
 * values.
 */
using System.Collections.Generic;
using cytevan.core;
using cytevan.game;
using cytevan.game.world;
using cytevan.GP;
using cytevan.game.play;

namespace Airframes
{
    public class AirframeMesh : cytevan.core.WHMesh
    {
        private double flowRate;

        private double pressure;

        /// <summary>
        /// Static, so a single array, flag and exclusion list serve every AirframeMesh; each is
        /// null or false until assigned.
        /// </summary>
        private static AirframeMesh[] instances;

        private PooledLists.PooledList pool;

        private int stageCount;

        private double airspeed;

        private static bool isEnabled;

        private static System.Collections.Generic.List<string> excludedNames;

        #region Properties
        public override double Durability
        {
            get;
            set;
        }
        #endregion

        internal class DamageState
        {
            public bool Active;

            public int Level;

            public bool IsDamaged;

            public float Pitch;

            public float Roll;

            public float Yaw;

            public float Throttle;

            public float Flaps;

            public float Gear;
        }
    }
}
