/*
 * Declares SubGroupRole, a public class with no fields or methods.
 */
namespace Game.Flight
{
	public class SubGroupRole
	{
	}
}
