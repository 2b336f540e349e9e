using Sim.Core;

namespace Game.Collections2
{
	internal interface IWeightedCollection
	{
		void clear();

		/// <summary>
		/// Each entity is added together with a double weight and a bool result.
		/// </summary>
		bool Add(EntityBase entity, double weight);
	}
}
