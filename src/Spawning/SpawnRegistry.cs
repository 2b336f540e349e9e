/*
 * Static registry with an array of entity lists, null until assigned, plus a tracker wrapping one
 * spawn record that names a spawner, a placement loader and a name.
 */
using System.Collections.Generic;
using Core;
using Sim.Labels;
using Sim.Core;
using PartLoading;
using DataLoaders;

namespace Spawning
{
	internal static class SpawnRegistry
	{
		internal static List<EntityBase>[] spawnLists;

		internal class SpawnTracker: SessionInfo
		{
			private SpawnRecord record;
		}

		internal class SpawnRecord: LocalizedText
		{
			public ObjectsSpawnedHandlerClass Spawner;
			public DataLoaderBase Placement;
			public string name;
		}
	}
}
