/*
 * Keeps a vehicle's part list, part nodes, damage profiles, mesh, telemetry log and a built flag.
 */
using cytevan.game;
using cytevan.game.play;
using Sim.Objects;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using TelemetryLogs;

namespace App.Layouts
{
	internal class VehicleLayout
	{
		/// <summary>
		/// Constant values are copied into each use at compile time, so changing one requires
		/// rebuilding the code that uses it.
		/// </summary>
		protected const string BodyPartName = "Body";

		private const string HeadPartName = "head";

		private const string BarrelPartName = "stvol";

		internal List<VehicleParts.VehiclePart> Parts;

		internal PartNodes.PartNode[] partNodes;

		private DamageProfiles.DamageProfile[] damageProfiles;

		private MeshEntity mesh;

		private TelemetryLog log;

		private TelemetryLog.Sample sample;

		private bool isBuilt;
	}
}
