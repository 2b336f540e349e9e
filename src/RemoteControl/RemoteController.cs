/*
 * Declares the internal class RemoteController, which has no fields or methods.
 */
namespace RemoteControl
{
	internal class RemoteController
	{
	}
}
