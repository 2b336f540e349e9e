/*
 * GameUnit nests a UnitLabel class whose int constructor ignores its value argument.
 */
namespace Weather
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
