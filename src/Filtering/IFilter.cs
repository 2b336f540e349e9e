/*
 * Filter contract in which Accepts decides whether an entity passes at a given time.
 */
using Sim.Core;

namespace Filtering
{
	internal interface IFilter
	{
		bool Accepts(EntityBase entity, double time);
	}
}
