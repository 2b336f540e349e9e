/*
 * An entity recording a cloud type, a placement waypoint, and origin and destination locations.
 */
using cytevan.core;
using cytevan.math;
using cytevan.game;
using cytevan.game.play;
using cytevan.game.world;

namespace SpawnRecords
{
	internal class SpawnRecord : Sim.Core.EntityBase
	{
		internal CloudTypeEnums.CloudTypesEnum CloudType;

		internal RouteWaypoints.Waypoint Placement;

		internal Locations.Location Origin;

		internal Locations.Location Destination;
	}
}
