using CrewVehicles;
using System.Collections.Generic;
using Zeas7EWmuysbORjaEMQ;
using Sim.Core;
using ACSI13pjcXQLh;
using Core;

namespace Game.Missions.Data
{
	/// <summary>
	/// A List keeps vehicles in insertion order and accepts duplicates and null entries.
	/// </summary>
	internal class MissionLog
	{
		private List<CrewVehicles.Vehicle> vehicles;
	}
}
