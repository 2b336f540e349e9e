/*
 * Declares ControlMode, an internal class with no fields or methods.
 */
namespace Game.Aircraft
{
	internal class ControlMode
	{
	}
}
