/*
 * Declares EventFilter, an internal class with no fields or methods.
 */
namespace EventFiltering
{
	internal class EventFilter
	{
	}
}
