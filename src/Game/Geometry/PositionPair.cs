/*
 * Pairs an fMutpv0Foyd start point with a Quaternion end point.
 */
using Actions;
using Rotations;

namespace Game.Geometry
{
	internal class PositionPair
	{
		public fMutpv0Foyd startPoint;

		public Quaternion endPoint;
	}
}
