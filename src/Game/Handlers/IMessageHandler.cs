using Observers;

namespace Game.Handlers
{
	internal interface IMessageHandler
	{
		/// <summary>
		/// The interface is internal, so only this assembly can implement it.
		/// </summary>
		void OnOpen(ObserverRegistry sp);

		void OnMessage(ObserverRegistry sp);

		void OnClose(ObserverRegistry sp);
	}
}
