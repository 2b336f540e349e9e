/*
 * Declares the public class RadarUnit, which has no fields or methods.
 */
namespace Sim.Base
{
	public class RadarUnit
	{
	}
}
