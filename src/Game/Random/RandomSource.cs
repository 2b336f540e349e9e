/*
 * Static class keeping one System.Random field shared by all its callers.
 */
using System;

namespace Game.Random
{
	internal static class RandomSource
	{
		private static System.Random random;
	}
}
