/*
 * Unit entity linked to one regiment definition and a list of scenario settings.
 */
using ScenarioConfig;
using Sim.Core;
using Game.Units.Regiments;
using System.Collections.Generic;

namespace Game.Objects.Units
{
	internal class UnitObject : EntityBase
	{
		private RegimentDefinition regiment;

		private List<ScenarioSettings> scenarios;
	}
}
