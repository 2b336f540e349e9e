/*
 * Declares MessageDispatcher, a public class with no fields or methods.
 */
namespace Game.Network
{
	public class MessageDispatcher
	{
	}
}
