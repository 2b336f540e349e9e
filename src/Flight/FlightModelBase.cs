/*
 * Declares FlightModelBase, an internal class with no fields or methods.
 */
namespace Flight
{
	internal class FlightModelBase
	{
	}
}
