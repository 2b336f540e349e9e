/*
 * Enumerates ground surface kinds; members number from 0 in order, so Nil is the default value and
 * inserting a member renumbers every later one.
 */
namespace GroundSurfaces;
public enum SurfaceType
{
	Nil,
	Steam,
	Water,
	Ice,
	FirmSnow,
	LooseSnow,
	Concrete,
	FirmSoil,
	LooseSoil,
	Brick,
	Masonry,
	Gravel,
	FirmSand,
	LooseSand,
	LowGrass,
	MediumGrass,
	HighGrass,
	WoodPlank,
	Plywood,
	DeltaWood,
	Timber,
	Aluminum,
	CastIron,
	Steel,
	Glass,
	Fabric,
	Rubber,
	Plastic
}
