/*
 * Describes a map region by name, id, target type, land type and a list of bounds, where each
 * bound pairs two SessionInfo values.
 */
using System.Collections.Generic;

namespace MapRegions
{
    internal class RegionInfo
    {
        internal class RegionBounds
        {
            internal Core.SessionInfo first;

            internal Core.SessionInfo second;
        }

        internal string regionName;

        internal int regionId;

        internal TargetTypes.TargetType2 targetType;

        /// <summary>
        /// The list is not created here, so it stays null until assigned.
        /// </summary>
        internal List<RegionBounds> bounds;

        private cytevan.game.LandTypes landType;
    }
}
