/*
 * Static primary and secondary non-generic stacks, shared process-wide, with an enable flag.
 */
using System.Collections;

namespace StackStates
{
	internal static class StackState
	{
		internal static Stack primaryStack;

		internal static Stack secondaryStack;

		internal static bool IsStackEnabled;
	}
}
