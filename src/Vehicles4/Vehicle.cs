namespace Vehicles4
{
	internal class Vehicle
	{
		internal string ZQU2TafPyg4fyYNm6v2;

		internal string HaA2RnkKTg6ZbLPRQaA;

		internal string KAp2X00R9WlQxEo3Era;

		internal string FOi2Vn11Z5niYoVC87u;

		internal string DT92tD0jkX9Z7218UhJ;

		internal string s3T2AIXt20PPVVJ9kV3;

		internal object JUI2TisFkVJ7O6pD8NN;

		internal int nameKind;

		internal int actorType;

		internal int wj8klpELlOd0uPahdER()
		{
			return nameKind;
		}

		internal int Xebj9sua4YW()
		{
			return actorType;
		}
	}
}
