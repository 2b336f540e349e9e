using ip;

namespace iq
{
	/// <summary>
	/// Actor that also takes weapon-control calls, keeping its own particle settings and counters.
	/// </summary>
	internal class SmokeEmitter : Actors.Actor, Game.Weapons.Api.IWeaponControl
	{
		private ParticleSettings settings;

		private bool isActive;

		private Simulation.SimulationEntity entity;

		private zklCoDUjEbhc7X7HnT.ModelNode node;

		private bool isEmitting;

		private bool isPaused;

		/// <summary>
		/// particleCount and maxParticles are plain ints with no bound kept here.
		/// </summary>
		private int particleCount;

		private int maxParticles;

		private int emitterIndex;

		private float elapsed;

		private float interval;

		private float intensity;

		private int hookIndex;

		private int ownerId;

		private Game.Positions.CrewPosition position;

		private int slot;

		private OllV0Lk0qIRoZQ1xtyT.OrderSet orders;
	}
}
