using App.Listings;

namespace Events2
{
	internal class EventHub : Listing
	{
		private VoidAction   onOpen;

		private VoidAction   onClose;

		/// <summary>
		/// VoidAction fields start null, and invoking one that is unset throws
		/// NullReferenceException.
		/// </summary>
		internal delegate void VoidAction();
	}
}
