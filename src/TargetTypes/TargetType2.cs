/*
 * Target category codes. NONE is -1, so a zero-initialised field reads as VEHICLE, not NONE.
 */
namespace TargetTypes
{
	internal enum TargetType2
	{
		NONE = -1,
		VEHICLE = 0,
		TROOPER = 1,
		SHIP = 2,
		TRAIN = 3,
		BUILDING = 4
	}
}
