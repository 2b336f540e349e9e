/*
 * Declares GameDef with empty nested EventGame and Chat classes; none of them has members.
 */
namespace GameModes
{
	internal class GameDef
	{
		internal class EventGame
		{
		}

		internal class Chat
		{
		}
	}
}
