/*
 * Contract for an entity driven through an INavigable: initialize it, tick it once per step,
 * evaluate it to an integer, move it to x and y, and destroy it.
 */
using cytevan.core;
using cytevan.game;
using cytevan.game.world;
using Navigables;

namespace Entities2
{
	public interface IEntity
	{
		int Evaluate(INavigable navigable, bool flag);

		void Initialize(INavigable navigable);

		/// <summary>
		/// Returns a bool for each tick.
		/// </summary>
		bool tick(INavigable navigable);

		void destroy();

		void MoveTo(INavigable navigable, double x, double y);
	}
}
