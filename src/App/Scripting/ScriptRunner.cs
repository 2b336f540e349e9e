/*
 * Runs script entries for an owning entity; the three render configs and the compiled flag are
 * static and shared by every runner, while entries, loader, names and the active segment belong to
 * one instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace App.Scripting
{
	internal partial class ScriptRunner : global::Core.Base.ObjectBase
	{
		internal static bool IsCompiled;

		private static RenderConfigs.RenderConfig primaryConfig;

		private static RenderConfigs.RenderConfig secondaryConfig;

		private static RenderConfigs.RenderConfig defaultConfig;

		private ScriptEntry[] entries;

		private Game.Resources.ResourceLoader loader;

		private int count;

		private string[] names;

		internal App.Collections.IndexedList Settings;

		internal Reports.ReportRecord.ReportItem Options;

		internal InputBindings.InputBinding Host;

		internal Sim.Core.EntityBase Owner;

		private ScriptSegment segment;

		public class ScriptRecord
		{
			public string name;

			public ScriptEntry[] Items;
		}

		private class FlaggedScript : ObjectStates.Ki6V3EXujsxdqGKOXBm
		{
			internal int Flags;
		}

		public class ScriptEntry
		{
			public string name;
		}

		internal partial class ScriptSegment : Filtering.IFilter
		{
			/// <summary>
			/// Back-reference to the runner that owns this segment, kept next to a target entity
			/// and a start and end time.
			/// </summary>
			private ScriptRunner owner;

			private Sim.Core.EntityBase target;

			private double start;

			private double end;

			public bool Accepts(Sim.Core.EntityBase entity, double time)
			{
				return false;
			}
		}
	}
}
