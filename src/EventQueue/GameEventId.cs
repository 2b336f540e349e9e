/*
 * Declares GameEventId, an internal class with no fields or methods.
 */
namespace EventQueue
{
	internal class GameEventId
	{
	}
}
