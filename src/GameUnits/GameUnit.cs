namespace GameUnits
{
	public class GameUnit
	{
		internal class UnitLabel
		{
			internal UnitLabel(int value)
			{
			}
		}
	}
}
