/*
 * Holds one static read-only double array that belongs to the class, not to any instance.
 */
using System.Drawing.Drawing2D;
using cytevan.game;
using cytevan.game.world;

namespace Tables
{
	internal class CurveTables
	{
		private static readonly double[] values;
	}
}
