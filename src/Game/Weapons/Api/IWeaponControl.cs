/*
 * Weapon control contract: ammo count, firing, reload, cooldown, heat and aim queries, an enable
 * switch, overloaded Reset, Shoot and set calls, a status order set, and GetSlot returning another
 * IWeaponControl for a mesh and index.
 */
using OrderSets;
using Game.Positions;
using Airframes;
using Sim.Core;

namespace Game.Weapons.Api
{
	public interface IWeaponControl
	{
		int Call_Get_CurrentGunAmmoQtty();

		bool IsFiring();

		void Reset();

		void Reset(int p0);

		bool IsReloading();

		bool IsEnabled();

		void SetEnabled(bool enabled);

		float GetCooldown();

		float GetReloadProgress();

		float GetHeat();

		bool IsAimed();

		void Shoot(int p0);

		void Shoot(int p0, double p1);

		IWeaponControl GetSlot(AirframeMesh mesh, int index);

		string GetName();

		void set(EntityBase p0, string p1, string p2);

		void set(EntityBase p0, string p1, string p2, bool p3);

		void set(EntityBase p0, string p1);

		void Configure(CrewPosition position);

		OrderSet GetStatus();
	}
}
