/*
 * Declares OrderInfo, a public class with no fields or methods.
 */
namespace Game.Flight
{
	public class OrderInfo
	{
	}
}
