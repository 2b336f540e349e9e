/*
 * Tags an entity with an object kind and a health state; until assigned, these default to
 * GENERATOR and ALIVE.
 */
using Entities;

namespace Objects
{
	internal class ObjectRecord : EntityBase
	{
		private enum ObjectKind
		{
			GENERATOR,
			SERVICEUNIT,
			RADAR,
			LISTENER,
			SEARCHLIGHT,
			PLANE,
			BALLOON
		}

		private enum HealthState
		{
			ALIVE,
			DEAD,
			IDLE,
			DAMAGED
		}

		private ObjectRecord.ObjectKind kind;

		private ObjectRecord.HealthState healthState;
	}
}
