/*
 * Entity subclass for a sprite with a double angle and a flipped flag.
 */
using Sim.Core;

namespace Sprites2
{
	internal class Sprite : EntityBase
	{
		private double   angle;

		private bool     flipped;
	}
}
