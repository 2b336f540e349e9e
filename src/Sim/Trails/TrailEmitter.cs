/*
 * Declares the internal class TrailEmitter, which has no fields or methods.
 */
namespace Sim.Trails
{
	internal class TrailEmitter
	{
	}
}
