/*
 * Abstract entity base that holds the ballistic inputs of one shell: muzzle velocity, ballistic
 * coefficient, wind, air density, an armed flag and flight and impact step counters. It declares
 * no behavior.
 */
namespace BallisticShells
{
	using System.Runtime.CompilerServices;

	
	public abstract class ShellBase : Sim.Core.EntityBase
	{
		public double muzzleVelocity;

		public double ballisticCoefficient;

		public double windSpeed;

		public double windDirection;

		public double airDensity;

		public bool isArmed;

		public int flightSteps;

		public int impactSteps;

		protected float spinRate;

		protected float drift;
	}
}
