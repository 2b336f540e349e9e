/*
 * Declares the internal class ServerState, which has no fields or methods.
 */
namespace ServerStates
{
	internal class ServerState
	{
	}
}
