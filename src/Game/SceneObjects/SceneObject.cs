/*
 * Network message holding an owner, a label, and one shared static TypeRegistry.
 */
using Sim.Core;
using Reflection;
using Sim.Messaging;

namespace Game.SceneObjects
{
	internal class SceneObject : NetworkMessages
	{
		public EntityBase owner;

		public string label;

		private static TypeRegistry registry;
	}
}
