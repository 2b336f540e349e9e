/*
 * A NetworkMessages subclass with an active flag and a static TypeRegistry.
 */
using App.Settings; using App.ItemCollections;
using Sim.Messaging;
using Reflection;
namespace App.Status
{
	internal class StatusHolder : NetworkMessages
	{
		private bool active;

		private static TypeRegistry registry;
	}
}
