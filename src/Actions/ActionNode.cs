/*
 * Declares ActionNode, an internal class with no fields or methods.
 */
namespace Actions
{
	internal class ActionNode
	{
	}
}
