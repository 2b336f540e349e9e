/*
 * Implements IWeightedCollection with an ammoFlags field, plus static instance and target fields
 * shared by every SceneController.
 */
using App.Settings; using App.ItemCollections;
using cytevan.game.world;
using Sim.Core;
using Game.WeightedCollections;
using Game.Ammunition;
namespace App.Scenes
{
	internal class SceneController : IWeightedCollection
	{
		private AmmoFlags ammoFlags;

		private static SceneController instance;

		private static EntityBase target;

		public void clear()
		{
		}

		public bool Add(EntityBase p0, double p1)
		{
			return false;
		}
	}
}
