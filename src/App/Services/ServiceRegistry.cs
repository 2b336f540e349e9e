/*
 * EntityBase subclass with an int Revision, a static Default RegistryEntry and a static entity
 * list.
 */
using App.Settings; using App.ItemCollections;
using System.Collections.Generic;
using cytevan.game;
using cytevan.game.world;
using Filtering;
namespace App.Services
{
	internal class ServiceRegistry : Entities.EntityBase
	{
		internal int Revision;

		public static RegistryEntry Default;

		/// <summary>
		/// The list holds Sim.Core.EntityBase, not the Entities.EntityBase this class extends.
		/// </summary>
		private static List<Sim.Core.EntityBase> entities;
		public class RegistryEntry : IFilter
		{
			internal bool IsRegistered;

			public bool Accepts(Sim.Core.EntityBase entity, double time)
			{
				return false;
			}
		}
	}
}
