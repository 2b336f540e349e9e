using WdqXGmHvv1wK0ONpu;
using System.Collections.Generic;
using Airframes;
using Sim.Core;
using InputBindings;
using Core;

namespace Game.Missions.Data
{
	/// <summary>
	/// A List keeps vehicles in insertion order and accepts duplicates and null entries.
	/// </summary>
	internal class MissionLog
	{
		private List<WdqXGmHvv1wK0ONpu.Vehicle> vehicles;
	}
}
