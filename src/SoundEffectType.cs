/// <summary>
/// Enumerates sound effects numbered from 0, with Nil first and so the default.
/// </summary>
internal enum SoundEffectType
{
	Nil,
	WheelRumbleConcrete,
	WheelRumbleGround,
	BellyRumbleConcrete,
	BellyRumbleGround,
	BellyRumbleWater,
	WaterWaves,
	Wind,
	Overstress,
	Overspeed,
	Buffet
}
