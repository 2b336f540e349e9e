/*
 * Stores EntityBase items beside grid fields (width, height, cellSize, a GridCell array), a count,
 * a bridge and a static trackInfo.
 */
using System.Collections.Generic;
using E6C3LfifRXIdpXJzb;
using BridgeClasses;
using Sim.Core;
namespace App.ItemCollections
{
	internal class ItemCollection
	{
		private List<EntityBase> items;

		private int width;

		private int height;

		private int cellSize;

		private int count;

		private GridCell[] cells;

		private BridgeClass bridge;

		private static VehicleTracks.TrackInfo trackInfo;
	}
}
