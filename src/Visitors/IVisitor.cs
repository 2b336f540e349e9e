/*
 * Visitor contract with a single Visit method that takes an entity.
 */
using Sim.Core;

namespace Visitors
{
	internal interface IVisitor
	{
		void Visit(EntityBase entity);
	}
}
