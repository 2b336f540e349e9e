/*
 * Keeps one static ViewFactory reference and an initialized flag, shared process-wide, starting
 * null and false.
 */
using Sim.Messaging;

internal class ViewFactory : NetworkMessages
{
	private static ViewFactory instance;
	private static bool initialized;
}
