/*
 * Declares DataRow, a public class with no fields or methods.
 */
namespace Game.Units.Types
{
	public class DataRow
	{
	}
}
