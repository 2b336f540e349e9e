/*
 * Declares the internal class NetworkClientBase, which has no fields or methods.
 */
namespace NetworkClients
{
	internal class NetworkClientBase
	{
	}
}
