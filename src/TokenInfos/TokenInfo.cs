/*
 * One token: its text, start and end indices, a delimiter character and an attached value.
 */
using cytevan.core;
using cytevan.game;
using cytevan.game.world;
using cytevan.game.play;
using cytevan.math;

namespace TokenInfos
{
	internal class TokenInfo
	{
		public string Text;

		public int StartIndex;

		public int EndIndex;

		public char Delimiter;

		public object Value;
	}
}
