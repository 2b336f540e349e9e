/*
 * Holds per-body physics data: mass, collider, friction, bounciness, damping, static, sleeping,
 * active and trigger flags, and tick timestamps. One gravity value is static and shared by every
 * body.
 */
using System.Runtime.CompilerServices;

namespace PhysicsBodies
{
    internal class PhysicsBody
    {
        /// <summary>
        /// An integer constant, so assigning it to the double mass field stores 128.0.
        /// </summary>
        internal const int DefaultMass = 128;
        internal const int IterationCount = 2;
        internal double mass;
        internal Statistics2 collider;
        internal bool isStatic;
        internal bool isSleeping;
        internal double friction;
        internal double bounciness;
        internal double gravityScale;
        internal double dampingFactor;
        internal long lastUpdateTicks;
        internal long creationTicks;
        internal long frameTicks;
        internal bool isActive;
        internal bool isTrigger;
        /// <summary>
        /// Static, so one value is shared across all PhysicsBody instances, unlike the per-instance
        /// gravityScale.
        /// </summary>
        internal static double GlobalGravity;
        private long accumulatedTicks;
    }
}
