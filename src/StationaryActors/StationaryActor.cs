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
		/// whether wj8klpELlOd0uPahdER() returns 0. Every member here dereferences baseStructure,
		/// so a null baseStructure throws.
		/// </summary>
		public string displayName
		{
			get
			{
				if (isVisibleOnMap)
				{
					return baseStructure.ZQU2TafPyg4fyYNm6v2;
				}
				if (baseStructure.wj8klpELlOd0uPahdER() == 0)
				{
					return baseStructure.HaA2RnkKTg6ZbLPRQaA;
				}
				return baseStructure.KAp2X00R9WlQxEo3Era;
			}
		}

		public string description => baseStructure.FOi2Vn11Z5niYoVC87u;

		public string iconPath => baseStructure.DT92tD0jkX9Z7218UhJ;

		public string modelName => baseStructure.s3T2AIXt20PPVVJ9kV3;

		public AiGroundActorType actorType => (AiGroundActorType)baseStructure.Xebj9sua4YW();

		public bool isVisibleOnMap => baseStructure.JUI2TisFkVJ7O6pD8NN != null;
	}
}
