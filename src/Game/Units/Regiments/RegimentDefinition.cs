/*
 * Declares RegimentDefinition, a public class with no fields or methods.
 */
namespace Game.Units.Regiments
{
	public class RegimentDefinition
	{
	}
}
