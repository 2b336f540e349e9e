/*
 * Holds one TTFont, reachable from derived types and from code in the same assembly.
 */
using HZAu7j4tXq4on1JS7JY;
using cytevan.core;

internal class FontHolder : lTUYSPFRVqNsjSd
{
	protected internal TTFont font;
}
