/*
 * Trigger data: a name, script text, a combined flags value and an array of effects, each with its
 * own flag condition and name.
 */
using System;

namespace TriggerDefinitions
{
    internal class TriggerDefinition
    {
        internal string Name;
        internal string Script;
        internal TriggerFlags Flags;
        internal TriggerEffect[] Effects;

        /// <summary>
        /// Marked [Flags] with powers of two, so values combine bitwise. For example, OnTheFloor |
        /// Damage = 1 | 8 = 9, and (9 &amp; Damage) != 0 tests whether Damage is set.
        /// </summary>
        [Flags]
        internal enum TriggerFlags
        {
            OnTheFloor = 1,
            IncNumber = 2,
            ConnectionIsSpawn = 4,
            Damage = 8,
            SpawnHuman = 16
        }

        internal class TriggerEffect
        {
            internal TriggerFlags Condition;
            internal string name;
        }
    }
}
