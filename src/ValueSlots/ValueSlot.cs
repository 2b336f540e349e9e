/*
 * Declares ValueSlot, an empty internal class used for CloudTypeOvercast's static slots.
 */
namespace ValueSlots
{
	internal class ValueSlot
	{
	}
}
