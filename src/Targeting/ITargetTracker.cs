/*
 * A contract for target tracking: assign a target entity, ask whether one is held, and read its
 * target time.
 */
namespace Targeting {
    internal interface ITargetTracker {
        bool HasTarget();
        double GetTargetTime();
        void SetTarget(Sim.Core.EntityBase target);
    }
}
