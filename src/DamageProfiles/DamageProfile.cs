/*
 * Holds one damage profile's state as plain fields: naming and kind, armor and penetration values,
 * chances, timing, accumulated damage, status flags and four directional names. Times and total
 * damage are doubles, while the per-hit values are floats.
 */
namespace DamageProfiles
{
    internal class DamageProfile
    {
        /// <summary>
        /// Private string constants, so only DamageProfile's own code can refer to them.
        /// </summary>
        private const string HeadPart = "head";

        private const string MaskPart = "maska";

        private const string BarrelPart = "stvol";

        /// <summary>
        /// The value -9999 is exactly representable as a float, so equality tests against it are
        /// exact.
        /// </summary>
        private const float UnsetValue = -9999f;

        internal string name;

        internal AircraftClasses.AircraftClass.DamageKind kind;

        internal int partIndex;

        internal float armorThickness;

        internal float penetration;

        internal float durability;

        internal Exporting.ExportSettings exportSettings;

        internal float repairTime;

        internal float explosionRadius;

        internal float fireChance;

        internal float smokeChance;

        internal bool isCritical;

        internal float wearFactor;

        internal double lastHitTime;

        internal double lastRepairTime;

        /// <summary>
        /// Stored as a double, unlike the float per-hit values, so it keeps precision as it
        /// accumulates.
        /// </summary>
        internal double totalDamage;

        internal float visibility;

        internal bool isDestroyed;

        internal bool isRepaired;

        internal string shapeName;

        internal int priority;

        internal string leftName;

        internal string rightName;

        internal string topName;

        internal string bottomName;
    }
}
