/*
 * Contract to clear a collection and to add an entity with a double weight, with Add returning a
 * bool.
 */
using Sim.Core;

namespace Game.WeightedCollections
{
	internal interface IWeightedCollection
	{
		void clear();

		bool Add(EntityBase entity, double weight);
	}
}
