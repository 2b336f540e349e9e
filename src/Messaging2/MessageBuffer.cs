using cytevan.game.world;

namespace Messaging2
{
	internal class MessageBuffer : TaskScheduling.ITaskScheduler
	{
        private string text;

	}
}
