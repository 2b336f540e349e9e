/*
 * Declares AircraftTypeInfo, a public class with no fields or methods.
 */
namespace Game.Units.Types
{
	public class AircraftTypeInfo
	{
	}
}
