/*
 * Keeps a private list of CrewVehicles.Vehicle records for the mission log.
 */
using CrewVehicles;
using System.Collections.Generic;
using Airframes;
using Sim.Core;
using InputBindings;
using Core;

namespace Game.Missions.Data
{
	internal class MissionLog
	{
		private List<CrewVehicles.Vehicle> vehicles;
	}
}
