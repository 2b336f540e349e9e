/*
 * Scene renderer that keeps text as a string plus a character array, offsets and a length.
 */
using SceneRendering;

namespace Text.Buffers
{
	internal class TextBuffer : SceneRenderer
	{
		/// <summary>
		/// Equals uint.MaxValue, with all 32 bits set.
		/// </summary>
		public const uint   Unset    = 4294967295u;

		private char[]      chars;

		private int[]       offsets;

		public string       Text;

		private int         length;
	}
}
