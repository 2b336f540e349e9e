/*
 * Declares ConnectionMonitor, an internal class with no fields or methods.
 */
namespace Game.Network
{
	internal class ConnectionMonitor
	{
	}
}
