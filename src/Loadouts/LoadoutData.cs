/*
 * Holds a load mass and an entity list, plus a nested LoadoutItem filter whose Accepts returns
 * false for every entity and time.
 */
namespace Loadouts
{
    internal class LoadoutData : Entities.EntityBase
    {
        internal double loadMass;
        private static LoadoutItem defaultItem;
        internal System.Collections.Generic.List<Sim.Core.EntityBase> entities;
 
        public class LoadoutItem : Filtering.IFilter
        {
            internal int slotIndex;

            public bool Accepts(Sim.Core.EntityBase entity, double time)
            {
                return false;
            }
        }

    }
}
