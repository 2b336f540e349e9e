/*
 * Holds a per-instance enabled flag and a TypeRegistry shared by all instances.
 */
using Reflection;
using Sim.Messaging;

internal class OptionsStore : NetworkMessages
{
	public bool IsEnabled;
	private static TypeRegistry registry;
}
