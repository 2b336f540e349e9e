/*
 * Target kinds numbered 0 to 3: anti-air, airport, ground and animal group.
 */
namespace Game.Targets
{
	internal enum TargetCategory
	{
		AntiAir,
		Airport,
		Ground,
		AnimalGroup
	}
}
