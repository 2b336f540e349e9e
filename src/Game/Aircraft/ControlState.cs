/*
 * Declares ControlState, an internal class with no fields or methods.
 */
namespace Game.Aircraft
{
	internal class ControlState
	{
	}
}
