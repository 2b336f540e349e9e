/*
 * Declares the internal class SubsystemState, which has no fields or methods.
 */
namespace Subsystems
{
	internal class SubsystemState
	{
	}
}
