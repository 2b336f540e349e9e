/*
 * Declares BufferState, an internal class with no fields or methods.
 */
namespace BufferStates
{
	internal class BufferState
	{
	}
}
