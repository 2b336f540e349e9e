/*
 * Shell subtype storing minimum and maximum X, Y and Z coordinates and a radius as doubles.
 */
using System;
using BallisticShells;

namespace Game.Math
{
	internal class BoundsData : ShellBase
	{
		public double minX;

		public double minY;

		public double minZ;

		public double maxX;

		public double maxY;

		public double maxZ;

		public double radius;
	}
}
