/*
 * Callback contract that receives an entity along with a damage record.
 */
namespace EventListeners {
    internal interface IEventListener {
        void OnEvent(Sim.Core.EntityBase entity, Damage.DamageRecord damage);
    }
}
