/*
 * Contract to get and set an owner entity and to get a SaveData position.
 */
using Sim.Core;
using Persistence;

namespace Game.Ai.Properties
{
	internal interface IPropertyHolder
	{
		SaveData GetPosition();

		EntityBase GetOwner();

		void SetOwner(EntityBase owner);
	}
}
