/*
 * Declares the internal class ComponentState, which has no members of its own.
 */
namespace Subsystems
{
	internal class ComponentState
	{
	}
}
