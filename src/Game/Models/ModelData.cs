/*
 * Groups a model's name, texture path, skin name, bounding volume and list of marker items.
 */
using System.Collections.Generic;
using MarkerItems;

namespace Game.Models
{
	internal class ModelData
	{
		internal string modelName;

		internal string texturePath;

		internal BoundingVolumes.BoundingVolume bounds;

		internal string skinName;

		internal List<MarkerItem> parts;
	}
}
