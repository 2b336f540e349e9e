/*
 * Abstract base that holds an actor's position entity, arbitrary user data and an active flag.
 */
using Sim.Core;

namespace Actors
{
	public abstract class Actor
	{
		protected internal EntityBase   Position;

		protected internal object     UserData;

		protected internal bool           IsActive;
	}
}
