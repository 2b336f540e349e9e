/*
 * Notify stores the given read context, replacing any earlier one. Payload exposes the held object
 * read-only.
 */
namespace Requests
{
	internal class RequestHandler : Notifications.INotifier
	{
		internal delegate void RequestCallback(RequestHandler request);
		private RequestHandler.RequestCallback callback;
		private object payload;
		private App.Parsing.ReadContext context;
		public object Payload => payload;
		public void Notify(App.Parsing.ReadContext context)
		{
			this.context = context;
		}
	}
}
