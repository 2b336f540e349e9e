/*
 * Declares the internal class TriggerAction, which has no fields or methods.
 */
namespace TriggerActions
{
	internal class TriggerAction
	{
	}
}
