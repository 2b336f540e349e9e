/*
 * Declares the internal class Ki6V3EXujsxdqGKOXBm, which has no fields or methods.
 */
namespace ObjectStates
{
	internal class Ki6V3EXujsxdqGKOXBm
	{
	}
}
