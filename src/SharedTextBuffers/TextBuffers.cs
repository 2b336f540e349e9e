/*
 * Keeps one static char buffer with length, position, capacity and line-count integers shared
 * process-wide.
 */
using LinkedNodes;

namespace SharedTextBuffers
{
	internal class TextBuffers
	{
		private static char[] buffer;
		private static int length;
		private static int position;
		private static int capacity;
		private static int lineCount;
	}
}
