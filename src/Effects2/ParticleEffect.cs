/*
 * Sealed entity holding only a private particle count.
 */
namespace Effects2
{
	using Entities;

	
	internal sealed class ParticleEffect : EntityBase
	{
		private int particleCount;
	}
}
