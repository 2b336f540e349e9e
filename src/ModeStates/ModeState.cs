/*
 * Declares the internal class ModeState, which has no fields, properties or methods.
 */
namespace ModeStates
{
	internal class ModeState
	{
	}
}
