/*
 * Declares a sealed scene vertex that describes an infantry unit's speed, attack range, rank,
 * offsets, durations and current order.
 */
using System;
using cytevan.game.world;
using cytevan.GP;
using Random = System.Random;

namespace Infantry
{
    internal sealed class InfantryUnit : Core.Scene.Vertex
    {
        public enum UnitOrder : int
        {
            NORMWALK = 0,
            TARGETATTACK = 1,
            AREAATTACK = 2,
            LAYMINES = 3
        }

        private static InfantryUnit[] units;

        public double MoveSpeed;

        public double AttackRange;

        public float[] Offsets;

        public int Rank;

        public float[] Durations;

        /// <summary>
        /// The mode field and the Mode auto-property are separate storage; both start at 0, which
        /// is NORMWALK.
        /// </summary>
        private InfantryUnit.UnitOrder mode = 0;

        #region Properties
        internal InfantryUnit.UnitOrder Mode
        {
            get;
            set;
        }
        #endregion
    }
}
