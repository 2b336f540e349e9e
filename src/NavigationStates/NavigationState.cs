/*
 * Declares the public class NavigationState, which has no fields or methods.
 */
namespace NavigationStates
{
	public class NavigationState
	{
	}
}
