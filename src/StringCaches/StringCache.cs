/*
 * Sealed holder of one static StringBuilder that all users share.
 */
using System.Text;
using cytevan.core;
using cytevan.game;
using cytevan.game.play;
using cytevan.game.world;

namespace StringCaches
{
	internal sealed class StringCache
	{
		private static StringBuilder builder;
	}
}
