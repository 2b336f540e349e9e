/*
 * A smoke emitter that keeps particle settings, timing, counters and a crew position, and answers
 * weapon-control calls with fixed results: queries give zero, false or null, and resets, shots and
 * set calls do nothing. Only Configure and GetStatus use its fields, storing the position and
 * returning the order set.
 */
using ParticleEffects;

namespace SmokeEmitters
{
	/// <summary>
	/// Actor that also takes weapon-control calls, keeping its own particle settings and counters.
	/// </summary>
	internal class SmokeEmitter : Actors.Actor, Game.Weapons.Api.IWeaponControl
	{
		private ParticleSettings settings;

		private bool isActive;

		private Simulation.SimulationEntity entity;

		private ModelNodes.ModelNode node;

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

		private OrderSets.OrderSet orders;

		/// <summary>
		/// Always returns 0; the particle counters are not read.
		/// </summary>
		public int Call_Get_CurrentGunAmmoQtty()
		{
			return 0;
		}

		public bool IsFiring()
		{
			return false;
		}

		public void Reset()
		{
		}

		public void Reset(int p0)
		{
		}

		public bool IsReloading()
		{
			return false;
		}

		public bool IsEnabled()
		{
			return false;
		}

		public void SetEnabled(bool p0)
		{
		}

		public float GetCooldown()
		{
			return 0;
		}

		public float GetReloadProgress()
		{
			return 0;
		}

		public float GetHeat()
		{
			return 0;
		}

		public bool IsAimed()
		{
			return false;
		}

		public void Shoot(int p0)
		{
		}

		public void Shoot(int p0, double p1)
		{
		}

		/// <summary>
		/// Returns null for any mesh and slot number, so a caller gets no sub-control from this
		/// emitter.
		/// </summary>
		public Game.Weapons.Api.IWeaponControl GetSlot(Airframes.AirframeMesh p0, int p1)
		{
			return null;
		}

		public string GetName()
		{
			return null;
		}

		public void set(Sim.Core.EntityBase p0, string p1, string p2)
		{
		}

		public void set(Sim.Core.EntityBase p0, string p1, string p2, bool p3)
		{
		}

		public void set(Sim.Core.EntityBase p0, string p1)
		{
		}

		/// <summary>
		/// The only call that changes state here; each call replaces the stored position, null
		/// included.
		/// </summary>
		public void Configure(Game.Positions.CrewPosition crewPosition)
		{
			position = crewPosition;
		}

		/// <summary>
		/// Returns the orders field as held, with no check.
		/// </summary>
		public OrderSets.OrderSet GetStatus()
		{
			return orders;
		}
	}
}
