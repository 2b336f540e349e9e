/*
 * Contract with open, message and close callbacks, each receiving an ObserverRegistry.
 */
using Observers;

namespace Game.Handlers
{
	internal interface IMessageHandler
	{
		void OnOpen(ObserverRegistry registry);

		void OnMessage(ObserverRegistry registry);

		void OnClose(ObserverRegistry registry);
	}
}
