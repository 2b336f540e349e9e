/*
 * Declares the internal class StateBase, which has no members of its own.
 */
namespace ObjectStates
{
	internal class StateBase
	{
	}
}
