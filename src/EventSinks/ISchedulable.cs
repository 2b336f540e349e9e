/*
 * Declares ISchedulable, an internal interface with no members to implement.
 */
namespace EventSinks
{
	internal interface ISchedulable
	{
	}
}
