/*
 * Contract for a gun controller that works against a Tuning.FlightController. It reports aim
 * error, ranges and reload time, selects and returns targets, computes firing solutions, and
 * starts, stops, resets and sets the safety of the gun.
 */
using Sim.Core;
using Tuning;

namespace Gunnery
{
	public interface IWeaponController
	{
		double GetAimError(FlightController controller);

		double GetRange(FlightController controller);

		double GetTargetRange(EntityBase target);

		double GetReloadTime();

		int SelectTarget(int index, EntityBase target, double range, FlightController controller);

		void Q_GunMove(FlightController controller);

		void SetSafety(bool enabled, FlightController controller);

		EntityBase GetCurrentTarget(FlightController controller);

		FiringSolution ComputeSolution(FlightController controller, EntityBase target, double time, bool lead);

		/// <summary>
		/// Unlike GunStartShooting, this variant returns a bool result to the caller.
		/// </summary>
		bool GunStartShooting2(FlightController controller);

		void GunStartShooting(FlightController controller);

		void ResetGun(Tuning.FlightController controller);

		void GunStopShooting(Tuning.FlightController controller);

		bool IsReady(Tuning.FlightController controller);
	}
}
