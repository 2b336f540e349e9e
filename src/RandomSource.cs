/*
 * Exposes one static System.Random for shared use; it stays null until assigned.
 */
using System;

internal static class RandomSource
{
	public static Random Generator;
}
