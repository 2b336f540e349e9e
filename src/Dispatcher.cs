/*
 * A NetworkMessages subclass holding a callback that takes one object argument, plus a separate
 * state object.
 */
using Sim.Messaging;

internal class Dispatcher : NetworkMessages
{
	private DispatchCallback callback;
	private object state;

	internal delegate void DispatchCallback(object param);
}
