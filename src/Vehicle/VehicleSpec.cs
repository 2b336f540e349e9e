/*
 * Spec record of vehicle figures as floats, byte counts for crew and fuel tanks, feature flags and
 * an engine input state. Every field is internal, so any code in the same assembly can set it.
 */
using Specifications;
using Core.Input;

namespace Vehicle
{
	internal class VehicleSpec: SpecBase
	{
		internal float mass;
		internal float drag;
		internal float thrust;
		internal float maxSpeed;
		internal float stallSpeed;
		internal float ceiling;
		internal float climbRate;
		internal byte crewCount;
		internal byte fuelTanks;
		internal bool isEnabled;
		internal bool hasFlaps;
		internal bool hasGear;
		internal InputState engine;
		internal float rollRate;
		internal float pitchRate;
		internal float yawRate;
	}
}
