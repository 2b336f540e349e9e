/*
 * Enumerates unit and object kinds, from medics and vehicles to rail wagons, radars, containers
 * and signs.
 */
namespace Equipment
{
	internal enum PropulsionUnit
	{
		/// <summary>
		/// Being first, None is the value 0, so an unset field of this type reads as None.
		/// </summary>
		None,

		Medic,

		Motorcycle,

		ArmoredCar,

		Tractor,

		Car,

		Amphibian,

		SPG,

		Tank,

		Bus,

		LightTruck,

		Truck,

		Trailer,

		Balloon,

		Generator,

		Predictor,

		Radar,

		RadioBeacon,

		RadioBeamProjector,

		EngineWagon,

		FreightWagon,

		PassengerWagon,

		ContainerShort,

		ContainerLong,

		Listener,

		AmmoComposition,

		Hangar_Number_1x1m,

		WeaponsBomb,

		GroundCrew,

		ArtileryBunker,

		RacingSign
	}
}
