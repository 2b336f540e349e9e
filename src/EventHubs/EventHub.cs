/*
 * Listing that keeps open and close delegates of its own parameterless void type.
 */
using App.Listings;

namespace EventHubs
{
	internal class EventHub : Listing
	{
		private VoidAction   onOpen;

		private VoidAction   onClose;

		internal delegate void VoidAction();
	}
}
