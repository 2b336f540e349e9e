/*
 * An abstract CrewPosition subclass adding a public int array, null until assigned.
 */
using Game.Positions;

internal abstract class PhysicsBody : CrewPosition
{
	public int[] parts;
}
