/*
 * An EntityBase from EntityBases that carries one private double strength.
 */
using EntityBases;

namespace Game.Physics.Forces
{
	internal class WindForce : EntityBase
	{
		private double strength;
	}
}
