/*
 * Extends ICartSource with key-state setting and get/set pairs for a Campaign.Airfield handler and
 * an EventFilter.
 */
using CartSources;
namespace EventFiltering
{
	internal interface IEventSource : ICartSource
	{
		void SetKeyState(int key, bool state);

		Campaign.Airfield GetHandler();

		void SetHandler(Campaign.Airfield value);

		EventFilter GetFilter();

		void SetFilter(EventFilter value);
	}
}
