/*
 * Declares the internal class ServerInfo, which has no members of its own.
 */
namespace RemoteControl
{
	internal class ServerInfo
	{
	}
}
