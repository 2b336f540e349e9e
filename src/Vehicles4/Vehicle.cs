/*
 * Holds a vehicle's names, description, icon path, model name and map marker, plus two integer
 * kinds read through getters.
 */
namespace Vehicles4
{
	internal class Vehicle
	{
		internal string mapName;

		internal string defaultName;

		internal string alternateName;

		internal string description;

		internal string iconPath;

		internal string modelName;

		internal object mapMarker;

		internal int nameKind;

		internal int actorType;

		/// <summary>
		/// Both getters return the field as stored, which is 0 until assigned.
		/// </summary>
		internal int GetNameKind()
		{
			return nameKind;
		}

		internal int GetActorType()
		{
			return actorType;
		}
	}
}
