/*
 * Plain value struct of four public float fields: X, Y, Z and W.
 */
using System.Drawing.Drawing2D;
using cytevan.core;
using cytevan.game;
using cytevan.game.world;

namespace Rotations
{
	internal struct Quaternion
	{
		public float X;

		public float Y;

		public float Z;

		public float W;
	}
}
