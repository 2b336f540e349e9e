using Game.Core;
using cytevan.game.world;
using Vehicles4;

namespace StationaryActors
{
	internal class StationaryActor : ProxyBase, GroundStationary
	{
		protected Vehicles4.Vehicle baseStructure;

		/// <summary>
		/// When the structure is on the map, its own string is used. Otherwise the name depends on
		/// whether GetNameKind() returns 0. Every member here dereferences baseStructure,
		/// so a null baseStructure throws.
		/// </summary>
		public string displayName
		{
			get
			{
				if (isVisibleOnMap)
				{
					return baseStructure.mapName;
				}
				if (baseStructure.GetNameKind() == 0)
				{
					return baseStructure.defaultName;
				}
				return baseStructure.alternateName;
			}
		}

		public string description => baseStructure.description;

		public string iconPath => baseStructure.iconPath;

		public string modelName => baseStructure.modelName;

		public AiGroundActorType actorType => (AiGroundActorType)baseStructure.GetActorType();

		public bool isVisibleOnMap => baseStructure.mapMarker != null;
	}
}
