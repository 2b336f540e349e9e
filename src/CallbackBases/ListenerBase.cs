/*
 * Declares ListenerBase, an internal class with no fields or methods.
 */
namespace CallbackBases
{
	internal class ListenerBase
	{
	}
}
