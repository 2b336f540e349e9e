/*
 * Engine quantities as enum values numbered 0 to 7, from Load to Volume.
 */
namespace Game.Engine
{
	internal enum EngineParameter
	{
		Load,
		Ignition,
		Detonation,
		RPM,
		BlowerRPM,
		BlowerDamage,
		Damage,
		Volume
	}
}
