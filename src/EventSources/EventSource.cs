/*
 * Declares EventSource, an internal class with no fields or methods.
 */
namespace EventSources
{
	internal class EventSource
	{
	}
}
